    /*
     * Decodes the protobuf wire form of an inventory-slot-extension reply and of its request, and
     * encodes the request, inside a TypeModel subclass that serializes these message types through
     * hand-written methods. Both Read methods follow one pattern. They loop over field headers
     * from a ProtoReader and create and register the target object only when it is first needed.
     * They store known fields, keep every other field as extension data, and return a non-null
     * object even for empty input. The reply reader maps field 1 from its integer wire value to
     * ErrorCode through an explicit table that rejects unlisted values, and reads fields 2 to 4 as
     * 64-bit integers with Specified flags. The request declares no fields here, so its Read and
     * Write handle only extension data.
     */
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Reads one reply from the reader, merging into message when the caller passes one and
        /// otherwise building a new instance. Field 1 becomes error_code, and fields 2, 3 and 4
        /// become extended_slot_count, extended_count and remain_cash. Every other field number is
        /// kept as extension data. Fields absent from the input leave the matching members
        /// untouched, so a passed-in message keeps its earlier values for them. When a field number
        /// occurs twice, the later occurrence wins, because each case assigns directly with no
        /// accumulation. The result is never null.
        /// </summary>
        private static blame_messages.ExtendInvenSlotRepl Read(blame_messages.ExtendInvenSlotRepl message, ProtoBuf.ProtoReader reader) {
            // Holds the decoded enum for field 1. Its starting default never reaches the message:
            // the value is stored into error_code only after a listed wire value has overwritten
            // it, and an unlisted value throws before the store.
            blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
            int fieldNumber;
            // ReadFieldHeader yields a positive field number for each field and zero when the
            // message data ends. The loop therefore runs once per field in input order and stops
            // at the end of the message. Fields may arrive in any order and each is handled
            // independently.
            for (; (0 < (fieldNumber = reader.ReadFieldHeader())); ) {
                // Scratch slot for the raw enum integer of field 1, declared per loop iteration so
                // that no value carries over from a previous field.
                int rawValue;
                // Dispatches on the field number just read. Every section ends with continue
                // rather than break, which goes straight back to the loop head to fetch the next
                // header. Nothing follows the switch inside the loop body, so continue and break
                // would behave alike here.
                switch (fieldNumber) {
                    case 1:
                        // The target is created lazily, the first time any field arrives. A
                        // caller-supplied message is used as is, and a fresh one is made only when
                        // none was given. Every field case repeats this block so that whichever
                        // field happens to come first performs the creation.
                        if ((message == null)) {
                            blame_messages.ExtendInvenSlotRepl created = new blame_messages.ExtendInvenSlotRepl();
                            // NoteObject registers the new instance with the reader before any
                            // field value is stored into it. The same call follows every creation
                            // in this file, so each newly made object is registered exactly once.
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // The enum arrives as a plain 32-bit integer. Rather than being cast to
                        // ErrorCode, it is looked up in the switch below, so only the listed wire
                        // values can ever reach error_code.
                        rawValue = reader.ReadInt32();
                        // Each case label is a wire value and each assignment names its ErrorCode
                        // member. The labels run from 0 to 810 with many gaps. Any integer not
                        // listed, including every negative value, falls to default and aborts the
                        // read. For example, wire value 131 yields ERR_INVEN_EXTEND_ALREADY_FULL,
                        // while 130 has no case and throws.
                        switch (rawValue) {
                            // Wire values 0 through 21 are contiguous, so every integer in that
                            // range maps to a member. The first unmapped value is 22.
                            case 0:
                                errorCode = blame_messages.ErrorCode.ERR_NONE;
                                break;
                            case 1:
                                errorCode = blame_messages.ErrorCode.ERR_ALREADY_QUEUED;
                                break;
                            case 2:
                                errorCode = blame_messages.ErrorCode.ERR_QUEUING_FAILED;
                                break;
                            case 3:
                                errorCode = blame_messages.ErrorCode.ERR_NOT_QUEUING_MEMBER;
                                break;
                            case 4:
                                errorCode = blame_messages.ErrorCode.ERR_ALREADY_LOGINED;
                                break;
                            case 5:
                                errorCode = blame_messages.ErrorCode.ERR_ALREADY_LOGINED_MYSELF;
                                break;
                            case 6:
                                errorCode = blame_messages.ErrorCode.ERR_LOGIN_TOKEN_INDENTICAL;
                                break;
                            case 7:
                                errorCode = blame_messages.ErrorCode.ERR_LOGIN_TOKEN_UNIDENTICAL;
                                break;
                            case 8:
                                errorCode = blame_messages.ErrorCode.ERR_INVALID_LOGINID;
                                break;
                            case 9:
                                errorCode = blame_messages.ErrorCode.ERR_INVALID_PASSWORD;
                                break;
                            // Wire value 10 maps to MODULE_ID_MALL, a member without the ERR_
                            // prefix. The table handles it exactly like its neighbours.
                            case 10:
                                errorCode = blame_messages.ErrorCode.MODULE_ID_MALL;
                                break;
                            case 11:
                                errorCode = blame_messages.ErrorCode.ERR_USER_UPDATE_FAIL;
                                break;
                            case 12:
                                errorCode = blame_messages.ErrorCode.ERR_USER_CREATE_FAIL;
                                break;
                            case 13:
                                errorCode = blame_messages.ErrorCode.ERR_USER_DUPLICATE_LOGINID;
                                break;
                            case 14:
                                errorCode = blame_messages.ErrorCode.ERR_USER_DUPLICATE_LOGINID_REF_USER;
                                break;
                            case 15:
                                errorCode = blame_messages.ErrorCode.PAY_NOPAYITEM;
                                break;
                            case 16:
                                errorCode = blame_messages.ErrorCode.ERR_INVALID_CONDITION;
                                break;
                            case 17:
                                errorCode = blame_messages.ErrorCode.ERR_INVALID_LOGINID_FORMAT;
                                break;
                            case 18:
                                errorCode = blame_messages.ErrorCode.ERR_INVALID_PASSWORD_FORMAT;
                                break;
                            case 19:
                                errorCode = blame_messages.ErrorCode.ERR_USER_NICKNAME_FORBIDDEN;
                                break;
                            case 20:
                                errorCode = blame_messages.ErrorCode.ERR_USER_DUPLICATE_USERNAME;
                                break;
                            case 21:
                                errorCode = blame_messages.ErrorCode.ERR_USER_ALREADY_LOGOUTED;
                                break;
                            // Wire value 22 has no case, so a reply carrying it throws at default.
                            // 23 is the next mapped value, and 24 is likewise unmapped.
                            case 23:
                                errorCode = blame_messages.ErrorCode.PAYITEM_NOT_ENOUGH;
                                break;
                            case 25:
                                errorCode = blame_messages.ErrorCode.ERR_INVALID_NICKNAME_FORMAT;
                                break;
                            // 25 through 28 are mapped in sequence after the gap at 24. 29 and 30
                            // are not mapped and reach default.
                            case 26:
                                errorCode = blame_messages.ErrorCode.ERR_INVALID_LAST_PASSWORD;
                                break;
                            case 27:
                                errorCode = blame_messages.ErrorCode.ERR_DB_LOCK_AQUISITION;
                                break;
                            case 28:
                                errorCode = blame_messages.ErrorCode.ERR_DB_DETECTED_QUERY_FAILED;
                                break;
                            // 31 stands alone. The values 32 through 40 that follow have no case
                            // and throw, and mapping resumes at 41.
                            case 31:
                                errorCode = blame_messages.ErrorCode.ERR_STAGE_NOT_FOUND;
                                break;
                            case 41:
                                errorCode = blame_messages.ErrorCode.ERR_STAGE_INVALID_REQUEST;
                                break;
                            case 42:
                                errorCode = blame_messages.ErrorCode.ERR_STAGE_ALREADY_EXIST;
                                break;
                            case 43:
                                errorCode = blame_messages.ErrorCode.ERR_STAGE_ALREADY_ENDGAME;
                                break;
                            case 44:
                                errorCode = blame_messages.ErrorCode.ERR_STAGE_NOT_ENDGAME;
                                break;
                            case 45:
                                errorCode = blame_messages.ErrorCode.ERR_STAGE_ENDGAME_ALREADY_PROCESS;
                                break;
                            case 46:
                                errorCode = blame_messages.ErrorCode.ERR_STAGE_CAN_NOT_CREATE;
                                break;
                            case 47:
                                errorCode = blame_messages.ErrorCode.ERR_STAGE_PASSWORD_UNIDENTICAL;
                                break;
                            case 48:
                                errorCode = blame_messages.ErrorCode.ERR_STAGE_ALREADY_FULL;
                                break;
                            case 49:
                                errorCode = blame_messages.ErrorCode.ERR_STAGE_ALREADY_START;
                                break;
                            // 41 through 49 are mapped, 50 is not, and 51 through 54 are mapped
                            // again. For example, wire value 50 throws, while 51 yields
                            // ERR_STAGE_STATE_NOT_WAITING.
                            case 51:
                                errorCode = blame_messages.ErrorCode.ERR_STAGE_STATE_NOT_WAITING;
                                break;
                            case 52:
                                errorCode = blame_messages.ErrorCode.ERR_STAGE_USER_ALREADY_JOINED;
                                break;
                            case 53:
                                errorCode = blame_messages.ErrorCode.ERR_STAGE_USER_NOT_JOINED;
                                break;
                            case 54:
                                errorCode = blame_messages.ErrorCode.ERR_STAGE_USER_IS_MASTER;
                                break;
                            // 55 through 60 have no case, and neither does 63, which sits between
                            // 62 and 64. Values in both ranges throw.
                            case 61:
                                errorCode = blame_messages.ErrorCode.ERR_STAGE_USER_NOT_MASTER;
                                break;
                            case 62:
                                errorCode = blame_messages.ErrorCode.ERR_STAGE_USER_NOT_IN_EMPTY_TEAM;
                                break;
                            case 64:
                                errorCode = blame_messages.ErrorCode.ERR_STAGE_USER_NOT_READY;
                                break;
                            case 65:
                                errorCode = blame_messages.ErrorCode.ERR_STAGE_USER_IS_READY;
                                break;
                            case 66:
                                errorCode = blame_messages.ErrorCode.ERR_STAGE_USER_GAMING;
                                break;
                            // After 66, the values 67 to 70 are unmapped. 71, 72 and 73 are
                            // mapped, and then 74 to 80 form another gap before 81.
                            case 71:
                                errorCode = blame_messages.ErrorCode.ERR_STAGE_JOIN_FAIL_MAXNUM;
                                break;
                            case 72:
                                errorCode = blame_messages.ErrorCode.ERR_STAGE_JOIN_FAIL_WAITING_QUEUE;
                                break;
                            case 73:
                                errorCode = blame_messages.ErrorCode.ERR_STAGE_USER_QUEUE_FULL;
                                break;
                            case 81:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_REPAIR_NOT_EXIST;
                                break;
                            case 82:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_REPAIR_ALREADY_EXIST;
                                break;
                            case 83:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_REPAIR_ALREADY_FINISHED;
                                break;
                            case 84:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_REPAIR_NOT_YET_FINISHED;
                                break;
                            case 85:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_REPAIR_INVALID_REPAIR_TIME;
                                break;
                            case 86:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_REPAIR_CHANGE_REPAIR_TIME_FAIL;
                                break;
                            case 87:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_REPAIR_TOO_MANY_ITEM_SLOT;
                                break;
                            // 88 through 92 are unmapped. After 93 nothing is mapped until 101, so
                            // 94 to 100 also throw.
                            case 93:
                                errorCode = blame_messages.ErrorCode.ERR_MARKET_INVALID_REQUEST;
                                break;
                            case 101:
                                errorCode = blame_messages.ErrorCode.ERR_TEAM_NOT_FOUND;
                                break;
                            case 102:
                                errorCode = blame_messages.ErrorCode.ERR_TEAM_ALREADY_FULL;
                                break;
                            // 103 is skipped between 102 and 104 and falls to default.
                            case 104:
                                errorCode = blame_messages.ErrorCode.ERR_TEAM_INVALID_TEAM_NUM;
                                break;
                            case 105:
                                errorCode = blame_messages.ErrorCode.ERR_TEAM_ALREADY_OWNED;
                                break;
                            case 106:
                                errorCode = blame_messages.ErrorCode.ERR_TEAM_INVALID_STATUS;
                                break;
                            // 107 through 111 fall to default. The run beginning at 112 covers 112
                            // to 115, and 116 to 120 are unmapped again.
                            case 112:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_NOT_FOUND;
                                break;
                            case 113:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_INVALID_REQUEST;
                                break;
                            case 114:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_INVALID_REQUEST1;
                                break;
                            case 115:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_INVALID_REQUEST2;
                                break;
                            case 121:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_SLOT_NOT_FOUND;
                                break;
                            case 122:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_SLOT_ALREADY_LOCKED;
                                break;
                            case 123:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_SLOT_NOT_LOCKED;
                                break;
                            // 131 through 134 carry the inventory-extension names, the ones
                            // matching the operation this reply answers. The values 124 through
                            // 130 just before them are unmapped.
                            case 131:
                                errorCode = blame_messages.ErrorCode.ERR_INVEN_EXTEND_ALREADY_FULL;
                                break;
                            case 132:
                                errorCode = blame_messages.ErrorCode.ERR_INVEN_EXTEND_INVALID_EXTEND_SIZE;
                                break;
                            case 133:
                                errorCode = blame_messages.ErrorCode.ERR_INVEN_EXTEND_NOT_ENOUGH_CASH;
                                break;
                            case 134:
                                errorCode = blame_messages.ErrorCode.ERR_INVEN_EXTEND_INVALID_TYPE;
                                break;
                            // 135 to 140 are unmapped before 141, and 142 to 150 are unmapped
                            // after it.
                            case 141:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_USE_NOT_EXIST;
                                break;
                            case 151:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_BUY_NOT_ENOUGH_CASH;
                                break;
                            case 152:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_BUY_PRICE_CHANGED;
                                break;
                            case 153:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_BUY_INVEN_FULL;
                                break;
                            // 154 through 170 have no case and throw. 171 to 174 are mapped, then
                            // 175 to 180 are unmapped before 181.
                            case 171:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_SELL_NOT_ENOUGH_AMOUNT;
                                break;
                            case 172:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_SELL_CONTAINS_EQ_IN_REPAIR;
                                break;
                            case 173:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_SELL_CONTAINS_EX_IN_REPAIR;
                                break;
                            case 174:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_SELL_NOT_EVANISH;
                                break;
                            case 181:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_INVALID_REQUEST3;
                                break;
                            case 191:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_REQUEST_ACCESS_DENIED;
                                break;
                            case 192:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_TRY_DUPLICATED;
                                break;
                            case 193:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_TRY_MODIFIED;
                                break;
                            case 194:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_TRY_NOT_RUNNING;
                                break;
                            case 195:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_TRY_UNIDENTICAL;
                                break;
                            case 196:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_SLOT_CHANGE_FAIL;
                                break;
                            case 197:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_MODULE_NOT_EQUIPPED;
                                break;
                            // 198 to 200 are unmapped between 197 and 201. 206 to 210 after 205
                            // are also unmapped.
                            case 201:
                                errorCode = blame_messages.ErrorCode.ERR_EQ_NOT_EQUIPPED;
                                break;
                            case 202:
                                errorCode = blame_messages.ErrorCode.ERR_EQ_INVALID_SLOT;
                                break;
                            case 203:
                                errorCode = blame_messages.ErrorCode.ERR_EQ_ALREADY_OWNED;
                                break;
                            case 204:
                                errorCode = blame_messages.ErrorCode.ERR_EQ_ALREADY_EQUIPPED;
                                break;
                            case 205:
                                errorCode = blame_messages.ErrorCode.ERR_EQ_CAN_NOT_UNEQUIP;
                                break;
                            case 211:
                                errorCode = blame_messages.ErrorCode.ERR_EQ_EC_REMOVE_CANNT_BE_REMOVED;
                                break;
                            case 212:
                                errorCode = blame_messages.ErrorCode.ERR_CON_INSUFFICIENT_MONEY;
                                break;
                            // 213 is missing between 212 and 214, so it alone throws in that
                            // stretch.
                            case 214:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_COUNT_MODIFIED_WHILE_REPAIRING;
                                break;
                            case 215:
                                errorCode = blame_messages.ErrorCode.ERR_EQ_EQUIP_HPRATIO_CHANGED;
                                break;
                            case 216:
                                errorCode = blame_messages.ErrorCode.ERR_INVALID_PARAM;
                                break;
                            case 221:
                                errorCode = blame_messages.ErrorCode.ERR_EQ_REPAIR_NOT_EQUIPPED;
                                break;
                            case 222:
                                errorCode = blame_messages.ErrorCode.ERR_EQ_REPAIR_ALREADY_START;
                                break;
                            case 223:
                                errorCode = blame_messages.ErrorCode.ERR_EQ_REPAIR_INSUFFICIENT_MONEY;
                                break;
                            case 231:
                                errorCode = blame_messages.ErrorCode.ERR_CON_NOT_EQUIPPED;
                                break;
                            case 232:
                                errorCode = blame_messages.ErrorCode.ERR_CON_UPGRADE_DONE;
                                break;
                            case 233:
                                errorCode = blame_messages.ErrorCode.ERR_CON_UPGRADE_ALREADY_START;
                                break;
                            case 234:
                                errorCode = blame_messages.ErrorCode.ERR_CON_EDIT_SKILL_EQUIPPED;
                                break;
                            case 235:
                                errorCode = blame_messages.ErrorCode.ERR_CON_EQUIP_INVALID_SKILL;
                                break;
                            // 241, 251, 261, 271, 281, 291, 301 and 311 are each mapped alone, so
                            // the nine values after each of them fall to default. For example, 242
                            // throws.
                            case 241:
                                errorCode = blame_messages.ErrorCode.ERR_EQUIP_MODULE_HAS_NOT;
                                break;
                            case 251:
                                errorCode = blame_messages.ErrorCode.ERR_EQUIP_PRIMARY_WEAPON_HAS_NOT;
                                break;
                            case 261:
                                errorCode = blame_messages.ErrorCode.ERR_EQUIP_SECONDARY_WEAPON_HAS_NOT;
                                break;
                            case 271:
                                errorCode = blame_messages.ErrorCode.ERR_EQUIP_ITEM_HAS_NOT;
                                break;
                            case 281:
                                errorCode = blame_messages.ErrorCode.ERR_EQUIP_EFFECT_HAS_NOT;
                                break;
                            case 291:
                                errorCode = blame_messages.ErrorCode.ERR_EQUIP_ACCESSORY_HAS_NOT;
                                break;
                            case 301:
                                errorCode = blame_messages.ErrorCode.ERR_USE_SKILL_NOT_EXISTS;
                                break;
                            case 311:
                                errorCode = blame_messages.ErrorCode.ERR_ALREADY_EXP_UNIT;
                                break;
                            case 321:
                                errorCode = blame_messages.ErrorCode.ERR_EXP_UNIT_NOT_STARTED;
                                break;
                            case 322:
                                errorCode = blame_messages.ErrorCode.ERR_EXP_UNIT_HAS_NOT;
                                break;
                            case 323:
                                errorCode = blame_messages.ErrorCode.ERR_EXP_UNIT_ALREADY_FINISHED;
                                break;
                            case 324:
                                errorCode = blame_messages.ErrorCode.ERR_EXP_UNIT_NOT_FINISHED_YET;
                                break;
                            case 325:
                                errorCode = blame_messages.ErrorCode.ERR_EXP_UNIT_SAVE_ABNORMAL;
                                break;
                            case 331:
                                errorCode = blame_messages.ErrorCode.ERR_EXP_UPGRADE_COMPLETE_FAIL;
                                break;
                            // 332 is skipped between 331 and 333, and 335 to 340 are unmapped
                            // before 341.
                            case 333:
                                errorCode = blame_messages.ErrorCode.ERR_EXP_ALREADY_OCCUPIED_UNIT;
                                break;
                            case 334:
                                errorCode = blame_messages.ErrorCode.ERR_EXP_OCCUPY_BUILDING_COMPLETE_FAIL;
                                break;
                            case 341:
                                errorCode = blame_messages.ErrorCode.ERR_EXP_LEVEL_UP_COMPLETE_FAIL;
                                break;
                            case 342:
                                errorCode = blame_messages.ErrorCode.ERR_EXP_LEVEL_UP_ALREADY_MAX_LEVEL;
                                break;
                            case 351:
                                errorCode = blame_messages.ErrorCode.ERR_EXP_BUY_NOT_ENOUGH_INFLUENCE;
                                break;
                            case 352:
                                errorCode = blame_messages.ErrorCode.ERR_EXP_BUY_ALREADY_OPENED;
                                break;
                            case 353:
                                errorCode = blame_messages.ErrorCode.ERR_EXP_BUY_COMPLETE_FAIL;
                                break;
                            case 361:
                                errorCode = blame_messages.ErrorCode.ERR_SELL_OFF_SHOP_ENTER_FAIL;
                                break;
                            case 362:
                                errorCode = blame_messages.ErrorCode.ERR_SELL_OFF_SHOP_EXIT_FAIL;
                                break;
                            case 363:
                                errorCode = blame_messages.ErrorCode.ERR_SELL_OFF_SHOP_MODIFY_FAIL;
                                break;
                            case 364:
                                errorCode = blame_messages.ErrorCode.ERR_INSUFFICIENT_MONEY;
                                break;
                            case 371:
                                errorCode = blame_messages.ErrorCode.ERR_SELL_OFF_SHOP_ALREADY_ENTERED;
                                break;
                            case 372:
                                errorCode = blame_messages.ErrorCode.ERR_SELL_OFF_SHOP_ALREADY_EXITED;
                                break;
                            case 373:
                                errorCode = blame_messages.ErrorCode.ERR_SELL_OFF_SHOP_BLACKMARKETTED;
                                break;
                            case 374:
                                errorCode = blame_messages.ErrorCode.ERR_SELL_OFF_SHOP_BUY_ALREADY;
                                break;
                            case 375:
                                errorCode = blame_messages.ErrorCode.ERR_SELL_OFF_SHOP_SOLD_OUT;
                                break;
                            case 381:
                                errorCode = blame_messages.ErrorCode.ERR_SELL_OFF_SHOP_MASTER;
                                break;
                            case 382:
                                errorCode = blame_messages.ErrorCode.ERR_SELL_OFF_SHOP_HAS_CASH;
                                break;
                            case 391:
                                errorCode = blame_messages.ErrorCode.ERR_SELL_OFF_SHOP_LOCKED;
                                break;
                            case 392:
                                errorCode = blame_messages.ErrorCode.ERR_SELL_OFF_SHOP_LOCKED_TIMED_OUT;
                                break;
                            case 393:
                                errorCode = blame_messages.ErrorCode.ERR_SELL_OFF_SHOP_RELOAD;
                                break;
                            // 394 through 400 are unmapped, between the last sell-off value 393
                            // and 401.
                            case 401:
                                errorCode = blame_messages.ErrorCode.ERR_IRRELEVANT_ITEM;
                                break;
                            case 402:
                                errorCode = blame_messages.ErrorCode.ERR_CAN_NOT_EDIT_ITEM_LOCK;
                                break;
                            case 411:
                                errorCode = blame_messages.ErrorCode.ERR_DID_NOT_EXIST;
                                break;
                            case 412:
                                errorCode = blame_messages.ErrorCode.ERR_DID_USER_IN_USE;
                                break;
                            case 413:
                                errorCode = blame_messages.ErrorCode.ERR_DID_USER_ALREADY_EXIST;
                                break;
                            // Wire values 414 through 460 have no case, the longest gap in the
                            // table, so any of them throws.
                            case 461:
                                errorCode = blame_messages.ErrorCode.ERR_INFLUENCE_SET_FAIL;
                                break;
                            case 462:
                                errorCode = blame_messages.ErrorCode.ERR_INFLUENCE_NOT_ENOUGH_USER;
                                break;
                            // 463 to 470 are unmapped before 471. The values 472 to 490 after it
                            // are unmapped as well.
                            case 471:
                                errorCode = blame_messages.ErrorCode.ERR_DB_DEADLOCK_AQUIRED;
                                break;
                            case 491:
                                errorCode = blame_messages.ErrorCode.ERR_DAILY_LIMIT_REACHED;
                                break;
                            case 492:
                                errorCode = blame_messages.ErrorCode.ERR_LEVEL_LIMIT_REACHED;
                                break;
                            // 493 to 510 are unmapped. The later groups also leave gaps, such as
                            // 513 to 520 and 522 to 530.
                            case 511:
                                errorCode = blame_messages.ErrorCode.ERR_WEEKLY_LIMIT_REACHED;
                                break;
                            case 512:
                                errorCode = blame_messages.ErrorCode.ERR_ACCOUNT_LIMIT_REACHED;
                                break;
                            case 521:
                                errorCode = blame_messages.ErrorCode.ERR_TSTAGE_ALREADY_OPENED;
                                break;
                            case 531:
                                errorCode = blame_messages.ErrorCode.ERR_AC_ACTION_TIME_UPDATED;
                                break;
                            case 532:
                                errorCode = blame_messages.ErrorCode.ERR_AC_INVALID_ACTION_TIME;
                                break;
                            case 533:
                                errorCode = blame_messages.ErrorCode.ERR_AC_INVALID_ACTION_TIME_FORMAT;
                                break;
                            case 534:
                                errorCode = blame_messages.ErrorCode.ERR_AC_IP_BLOCKED_ACCOUNT;
                                break;
                            case 541:
                                errorCode = blame_messages.ErrorCode.ERR_AC_NEW_SITE_LOGIN;
                                break;
                            case 542:
                                errorCode = blame_messages.ErrorCode.ERR_AC_IP_BLOCK_RULE_UPDATED;
                                break;
                            case 551:
                                errorCode = blame_messages.ErrorCode.ERR_AC_INVALID_USER_IP_INFO_RECORD;
                                break;
                            case 552:
                                errorCode = blame_messages.ErrorCode.ERR_AC_INVALID_IP_BLOCK_INFO_RECORD;
                                break;
                            case 553:
                                errorCode = blame_messages.ErrorCode.ERR_AC_DUP_USER_IP_INFO_RECORD;
                                break;
                            case 554:
                                errorCode = blame_messages.ErrorCode.ERR_AC_DUP_IP_BLOCK_INFO_RECORD;
                                break;
                            case 555:
                                errorCode = blame_messages.ErrorCode.ERR_AC_NO_USER_IP_INFO_RECORD;
                                break;
                            case 556:
                                errorCode = blame_messages.ErrorCode.ERR_AC_NO_IP_BLOCK_INFO_RECORD;
                                break;
                            case 561:
                                errorCode = blame_messages.ErrorCode.ERR_AC_CAN_NOT_OCCUPIED_MORE;
                                break;
                            case 571:
                                errorCode = blame_messages.ErrorCode.ERR_COMMUNITY_TEAM_NUM_LIMITED;
                                break;
                            case 581:
                                errorCode = blame_messages.ErrorCode.ERR_CASH_INVEN_SLOT_UPDATE_FAIL;
                                break;
                            case 601:
                                errorCode = blame_messages.ErrorCode.ERR_ABILITY_EQUIP_FULL_SLOT;
                                break;
                            case 602:
                                errorCode = blame_messages.ErrorCode.ERR_ABILITY_EQUIP_SAME_COMPILE;
                                break;
                            case 603:
                                errorCode = blame_messages.ErrorCode.ERR_ABILITY_EQUIP_SLOT_ALREADY_LOCKED;
                                break;
                            case 604:
                                errorCode = blame_messages.ErrorCode.ERR_ABILITY_EQUIP_SLOT_NOT_LOCKED;
                                break;
                            case 611:
                                errorCode = blame_messages.ErrorCode.ERR_ABILITY_EQUIP_REQUST_NOT_EXIST;
                                break;
                            case 612:
                                errorCode = blame_messages.ErrorCode.ERR_ABILITY_EQUIP_SAME_TYPE;
                                break;
                            case 621:
                                errorCode = blame_messages.ErrorCode.ERR_ACCOUNT_GAMEPOINT_INSUFFICIENT;
                                break;
                            case 622:
                                errorCode = blame_messages.ErrorCode.ERR_ACCOUNT_GAMEPOINT_EXCEED_MAX;
                                break;
                            case 623:
                                errorCode = blame_messages.ErrorCode.ERR_ACCOUNT_GAMEPOINT_OP_VALUE_NOT_CORRECT;
                                break;
                            case 631:
                                errorCode = blame_messages.ErrorCode.ERR_ACHIVEMENT_NOT_COMPLETED;
                                break;
                            case 632:
                                errorCode = blame_messages.ErrorCode.ERR_ACHIVEMENT_COMPLETED_ALREADY;
                                break;
                            case 641:
                                errorCode = blame_messages.ErrorCode.ERR_TUTORIAL_STATUS_ALREADY_MODIFIED;
                                break;
                            case 642:
                                errorCode = blame_messages.ErrorCode.ERR_TUTORIAL_STATUS_CHECK_FAIL;
                                break;
                            case 643:
                                errorCode = blame_messages.ErrorCode.ERR_TUTORIAL_STATUS_MODIFY_FAIL;
                                break;
                            case 651:
                                errorCode = blame_messages.ErrorCode.ERR_MCTS_INVALID_BINARY_FOR_CHECK;
                                break;
                            case 652:
                                errorCode = blame_messages.ErrorCode.ERR_MCTS_INVALID_INTEGRITY_CHECK_ALGORITHM;
                                break;
                            case 653:
                                errorCode = blame_messages.ErrorCode.ERR_MCTS_INVALID_PROTOCOL_CRC;
                                break;
                            case 654:
                                errorCode = blame_messages.ErrorCode.ERR_MCTS_INVALID_PACKET_LENGTH;
                                break;
                            case 661:
                                errorCode = blame_messages.ErrorCode.ERR_MCTS_INVALID_PROTOCOL_VERSION;
                                break;
                            // 662 through 670 are unmapped between 661 and 671.
                            case 671:
                                errorCode = blame_messages.ErrorCode.ERR_GUEST_LOGIN_FAIL;
                                break;
                            case 672:
                                errorCode = blame_messages.ErrorCode.ERR_GUEST_LOGIN_BLOCKED;
                                break;
                            case 673:
                                errorCode = blame_messages.ErrorCode.ERR_GUEST_LOGIN_ACC_INVALID_FORMAT;
                                break;
                            case 674:
                                errorCode = blame_messages.ErrorCode.ERR_GUEST_LOGIN_ACC_ALREADY_EXIST;
                                break;
                            case 675:
                                errorCode = blame_messages.ErrorCode.ERR_GUEST_LOGIN_ACC_NOT_EXIST;
                                break;
                            case 676:
                                errorCode = blame_messages.ErrorCode.ERR_GUEST_LOGIN_PW_WRONG;
                                break;
                            case 681:
                                errorCode = blame_messages.ErrorCode.ERR_PURCHASE_CODE_NOT_EXISTS;
                                break;
                            case 682:
                                errorCode = blame_messages.ErrorCode.ERR_PURCHASE_CODE_ALREADY_USED;
                                break;
                            case 683:
                                errorCode = blame_messages.ErrorCode.ERR_PURCHASE_CODE_REQUIREMENT_NOT_MET;
                                break;
                            case 691:
                                errorCode = blame_messages.ErrorCode.ERR_EXIT_REWARD_NOT_EXIST;
                                break;
                            case 692:
                                errorCode = blame_messages.ErrorCode.ERR_EXIT_REWARD_ALREADY_USED;
                                break;
                            case 701:
                                errorCode = blame_messages.ErrorCode.ERR_SEASON_ALREADY_EXISTS;
                                break;
                            case 702:
                                errorCode = blame_messages.ErrorCode.ERR_SEASON_NOT_EXISTS;
                                break;
                            case 703:
                                errorCode = blame_messages.ErrorCode.ERR_SEASON_ALREAND_ENDED;
                                break;
                            case 711:
                                errorCode = blame_messages.ErrorCode.ERR_RANK_RECORD_ALREADY_EXISTS;
                                break;
                            case 712:
                                errorCode = blame_messages.ErrorCode.ERR_RANK_RECORD_NOT_EXISTS;
                                break;
                            case 713:
                                errorCode = blame_messages.ErrorCode.ERR_RANK_HISTORY_ALREADY_EXISTS;
                                break;
                            case 721:
                                errorCode = blame_messages.ErrorCode.ERR_SEASON_SETTLEMENT_ALREADY_DONE;
                                break;
                            case 731:
                                errorCode = blame_messages.ErrorCode.ERR_OVER_BODYSIZE_MAX;
                                break;
                            case 732:
                                errorCode = blame_messages.ErrorCode.ERR_UNDER_BODYSIZE_MIN;
                                break;
                            case 741:
                                errorCode = blame_messages.ErrorCode.ERR_OVER_FACESIZE_MAX;
                                break;
                            case 742:
                                errorCode = blame_messages.ErrorCode.ERR_UNDER_FACESIZE_MIN;
                                break;
                            case 751:
                                errorCode = blame_messages.ErrorCode.ERR_OVER_HEADSIZE_MAX;
                                break;
                            case 752:
                                errorCode = blame_messages.ErrorCode.ERR_UNDER_HEADSIZE_MIN;
                                break;
                            case 761:
                                errorCode = blame_messages.ErrorCode.ERR_RATIO_SUM_100_MY_OUT;
                                break;
                            case 762:
                                errorCode = blame_messages.ErrorCode.ERR_RATIO_SUM_100_YOUR_OUT;
                                break;
                            case 763:
                                errorCode = blame_messages.ErrorCode.ERR_COSTUME_NOT_FOUND;
                                break;
                            case 771:
                                errorCode = blame_messages.ErrorCode.ERR_TRY_WEAR_BASIC_EQUIP_HAS_NOT;
                                break;
                            case 772:
                                errorCode = blame_messages.ErrorCode.ERR_TRY_WEAR_MAIN_WEAPON_HAS_NOT;
                                break;
                            case 773:
                                errorCode = blame_messages.ErrorCode.ERR_TRY_WEAR_SUB_WEAPON_HAS_NOT;
                                break;
                            case 774:
                                errorCode = blame_messages.ErrorCode.ERR_TRY_WEAR_ETC_ITEM_HAS_NOT;
                                break;
                            case 775:
                                errorCode = blame_messages.ErrorCode.ERR_TRY_WEAR_EFFECT_HAS_NOT;
                                break;
                            case 776:
                                errorCode = blame_messages.ErrorCode.ERR_TRY_WEAR_ACCESSORY_HAS_NOT;
                                break;
                            case 781:
                                errorCode = blame_messages.ErrorCode.ERR_ALREADY_SOLDOUT;
                                break;
                            // 782 to 789 are unmapped before 790. From here on, 790 to 792 and 800
                            // to 810 are mapped, while 793 to 799 throw.
                            case 790:
                                errorCode = blame_messages.ErrorCode.ERR_ITEM_LENT_LIMITED;
                                break;
                            case 791:
                                errorCode = blame_messages.ErrorCode.ERR_NO_HISTORY;
                                break;
                            case 792:
                                errorCode = blame_messages.ErrorCode.ERR_FAIL_INSERT_DB;
                                break;
                            case 800:
                                errorCode = blame_messages.ErrorCode.ERR_DAILY_PRESENT_ALREADY_COMPLETED;
                                break;
                            case 801:
                                errorCode = blame_messages.ErrorCode.ERR_DAILY_PRESENT_NOT_ENOUGH_PLAYTIME;
                                break;
                            case 802:
                                errorCode = blame_messages.ErrorCode.LOGIN_TIMEOUT;
                                break;
                            case 803:
                                errorCode = blame_messages.ErrorCode.ERR_CONSUME_OM_OWNERSHIP_NOT_FOUND;
                                break;
                            case 804:
                                errorCode = blame_messages.ErrorCode.ERR_OM_ITEM_PRICE_CHANGED;
                                break;
                            case 805:
                                errorCode = blame_messages.ErrorCode.ERR_OM_NOT_BLACKMARKETABLE;
                                break;
                            case 806:
                                errorCode = blame_messages.ErrorCode.ERR_INVALID_CHANGE_PASSWORD_VERIFICATION_CODE;
                                break;
                            case 807:
                                errorCode = blame_messages.ErrorCode.ERR_NOT_EXISTED_CHANGE_PASSWORD_VERIFICATION_CODE;
                                break;
                            case 808:
                                errorCode = blame_messages.ErrorCode.ERR_SERVER_CONNECTION_INVALID;
                                break;
                            case 809:
                                errorCode = blame_messages.ErrorCode.ERR_NOT_EXIST_TUTORIAL_STAGE;
                                break;
                            // 810 is the highest mapped value, so anything above it, such as 811,
                            // reaches default.
                            case 810:
                                errorCode = blame_messages.ErrorCode.ERR_NOT_EXIST_PLAYER_SEASON_RECORD;
                                break;
                            // Reached by any wire value without a case, including negatives and
                            // values above 810. ThrowEnumException raises an exception that names
                            // the enum type and the offending value, so the read stops and
                            // error_code is not assigned for this field. The message created above
                            // already exists, but the exception propagates to the caller rather
                            // than returning it.
                            default:
                                reader.ThrowEnumException(typeof(blame_messages.ErrorCode), rawValue);
                                break;
                        }
                        // Stores the mapped value. Unlike the three numeric fields below, this
                        // field sets no Specified flag. A later field 1 in the same input replaces
                        // this value.
                        message.error_code = errorCode;
                        continue;
                    // Field 2 is a 64-bit integer. Like every other section, it first ensures the
                    // target exists, in case this is the first field seen.
                    case 2:
                        if ((message == null)) {
                            blame_messages.ExtendInvenSlotRepl created = new blame_messages.ExtendInvenSlotRepl();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // number is declared in this section, but a switch block forms one scope
                        // in C#, so cases 3 and 4 reuse it after assigning it themselves. Moving
                        // or renaming this declaration breaks those sections.
                        long number = reader.ReadInt64();
                        message.extended_slot_count = number;
                        // The Specified flag is set whenever the field is present, even when its
                        // value is zero. A reply carrying extended_slot_count 0 therefore differs
                        // from one that omits the field. Flags are only ever set to true here,
                        // never cleared, so merging into an existing message keeps earlier true
                        // flags.
                        message.extended_slot_countSpecified = true;
                        continue;
                    case 3:
                        // Same lazy creation as the other sections: if field 3 is the first field
                        // in the input, the object is created and registered here.
                        if ((message == null)) {
                            blame_messages.ExtendInvenSlotRepl created = new blame_messages.ExtendInvenSlotRepl();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Reuses number from the field 2 section. It is assigned here before use,
                        // so a value left over from field 2 never leaks into extended_count.
                        number = reader.ReadInt64();
                        message.extended_count = number;
                        // Marks extended_count as present, with the same zero-versus-absent rule
                        // as field 2.
                        message.extended_countSpecified = true;
                        continue;
                    case 4:
                        if ((message == null)) {
                            blame_messages.ExtendInvenSlotRepl created = new blame_messages.ExtendInvenSlotRepl();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Field 4 is read the same way. For example, a varint of 1500 leaves
                        // remain_cash at 1500 and remain_cashSpecified true.
                        number = reader.ReadInt64();
                        message.remain_cash = number;
                        message.remain_cashSpecified = true;
                        continue;
                    // Any other field number, such as 5 or 100, is not dropped. The object is
                    // still created first, so even a reply holding only unknown fields yields a
                    // real instance.
                    default:
                        if ((message == null)) {
                            blame_messages.ExtendInvenSlotRepl created = new blame_messages.ExtendInvenSlotRepl();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // AppendExtensionData reads the current field and stores it, header and
                        // payload, in the message's extension data instead of skipping it.
                        // Consuming the payload here is what lets the next ReadFieldHeader start
                        // at the following field.
                        reader.AppendExtensionData(message);
                        continue;
                }
            }
            // Reached when the loop saw no fields and no message was passed in, for example an
            // empty buffer. Creating the object here guarantees the caller a non-null result, with
            // members as the constructor leaves them.
            if ((message == null)) {
                blame_messages.ExtendInvenSlotRepl created = new blame_messages.ExtendInvenSlotRepl();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            // Returns either the caller's message, now updated, or the instance created during
            // reading.
            return message;
        }
        
        /// <summary>
        /// Serializes a request. This model declares no fields for ExtendInvenSlotReq, so the only
        /// output is whatever extension data the object carries, and a request with none produces
        /// an empty message body. message must not be null, since GetType is called on it.
        /// </summary>
        private static void Write(blame_messages.ExtendInvenSlotReq message, ProtoBuf.ProtoWriter writer) {
            // Exact type comparison: an instance of any subclass fails it and is rejected through
            // ThrowUnexpectedSubtype. This writer handles only ExtendInvenSlotReq's own layout.
            if ((message.GetType() != typeof(blame_messages.ExtendInvenSlotReq))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.ExtendInvenSlotReq), message.GetType());
            }
            // Writes back any fields captured as extension data. For example, a request read by
            // the method below and then written here again keeps the unknown fields it arrived
            // with.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads a request. The type declares no fields here, so every field in the input is kept
        /// as extension data. The merge and null rules match the reply reader: a passed-in message
        /// is extended, and a new one is created on demand.
        /// </summary>
        private static blame_messages.ExtendInvenSlotReq Read(blame_messages.ExtendInvenSlotReq message, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            // With no declared fields, the loop does not switch on the field number. Each header,
            // whatever its number, is handled the same way, in input order, until ReadFieldHeader
            // returns zero.
            for (; (0 < (fieldNumber = reader.ReadFieldHeader())); ) {
                // Creates and registers the request on the first field when no message was
                // supplied. Later iterations find it non-null and skip this block.
                if ((message == null)) {
                    blame_messages.ExtendInvenSlotReq created = new blame_messages.ExtendInvenSlotReq();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Moves the field just announced by the header into extension data. This consumes
                // its payload, which the next ReadFieldHeader relies on to find the following
                // field.
                reader.AppendExtensionData(message);
            }
            // Covers input with no fields at all and no message supplied, so the caller still
            // receives a non-null request.
            if ((message == null)) {
                blame_messages.ExtendInvenSlotReq created = new blame_messages.ExtendInvenSlotReq();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            // Returns the supplied request, with any new extension data appended, or the one
            // created here.
            return message;
        }
    }
