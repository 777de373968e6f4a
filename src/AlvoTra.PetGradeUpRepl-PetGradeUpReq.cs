/*
 * Hand-written protobuf-net serialization for two pet grade-up messages. PetGradeUpRepl carries a
 * numeric result code in field 1 and a nested PetInfo in field 2, and is only read here.
 * PetGradeUpReq carries a nested PetInfo in field 1, and is both written and read. Both Read
 * methods loop over field headers, create their instance lazily and merge each nested PetInfo into
 * any existing one. Each nested PetInfo is bracketed by StartSubItem/EndSubItem around a call to
 * the PetInfo overload of Read or Write in this partial class. Unrecognised fields go to the
 * instance's extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes one PetGradeUpRepl from the reader's current message and returns it. When instance
    /// is null a new object is created the first time one is needed, including when the message is
    /// empty. When instance is non-null, decoded fields overwrite or merge into it. A result code
    /// absent from the switch makes the whole read fail with an exception rather than return a
    /// partly filled reply.
    /// </summary>
    private static global::blame_messages.PetGradeUpRepl Read(global::blame_messages.PetGradeUpRepl instance, global::ProtoBuf.ProtoReader source)
    {
    	// errorCode holds the decoded result code between reading the raw number and storing it on the
    	// instance. Its default only matters if the default branch of the switch returns instead
    	// of throwing.
    	global::ProtoBuf.SubItemToken subItemToken = default(global::ProtoBuf.SubItemToken); global::blame_messages.ErrorCode errorCode = default(global::blame_messages.ErrorCode);
    	
        // Holds the field number of the current header; ReadFieldHeader also moves the reader past
        // the header to the field's payload.
        int num;
		// ReadFieldHeader returns zero or less at the end of the current message or sub-item,
		// which ends the loop. Fields may arrive in any order and may repeat. Each known case ends
		// with continue, so only unmatched field numbers fall through to the extension-data code
		// after the switch.
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
					// The instance is created lazily, at whichever point first needs it. This same
					// block is repeated in case 2, in the unknown-field path and after the loop,
					// so a caller passing null always gets an object back.
					if(instance == null)
					{
		  					instance = new global::blame_messages.PetGradeUpRepl();
					// Registers the new object with the reader right after it is created, before
					// any of its fields are read. The reader can then associate this object with
					// the message being decoded.
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The result code is read as a plain 32-bit integer. If field 1 appears more
					// than once, each occurrence is decoded and the last one wins.
					int rawErrorCode = source.ReadInt32();

					// Translates the wire number into the ErrorCode member it is paired with here,
					// case by case rather than by casting. For example, 0 becomes OK, 2 becomes
					// PETGRADEUP_SILVER_LIMIT and 810 becomes PET_BAG_MAX. The numbers are not
					// contiguous, so only the listed values are accepted.
					switch(rawErrorCode) {
						case (int)0:
							errorCode = global::blame_messages.ErrorCode.OK;
							break;
						case (int)1:
							errorCode = global::blame_messages.ErrorCode.UNKNOWN_ERROR;
							break;
						case (int)2:
							errorCode = global::blame_messages.ErrorCode.PETGRADEUP_SILVER_LIMIT;
							break;
						case (int)3:
							errorCode = global::blame_messages.ErrorCode.PETGRADEUP_LEVEL_LIMIT;
							break;
						case (int)4:
							errorCode = global::blame_messages.ErrorCode.PETGRADEUP_NO_CALL_BEAST;
							break;
						case (int)5:
							errorCode = global::blame_messages.ErrorCode.PETGRADEUP_TYPE_ERROR;
							break;
						case (int)6:
							errorCode = global::blame_messages.ErrorCode.PETGRADEUP_GRADE_LIMIT;
							break;
						case (int)7:
							errorCode = global::blame_messages.ErrorCode.PETGRADEUP_NO_PET;
							break;
						case (int)8:
							errorCode = global::blame_messages.ErrorCode.PETGRADEUP_NO_EXP_END;
							break;
						case (int)9:
							errorCode = global::blame_messages.ErrorCode.PETGRADEUP_ITEM_INVALID;
							break;
						case (int)10:
							errorCode = global::blame_messages.ErrorCode.PETGRADEUP_ITEM_NUM_INVALID;
							break;
						case (int)11:
							errorCode = global::blame_messages.ErrorCode.PETGRADEUP_QUALILFY_LIMIT;
							break;
						case (int)12:
							errorCode = global::blame_messages.ErrorCode.PETGRADEUP_LOCKED;
							break;
						case (int)13:
							errorCode = global::blame_messages.ErrorCode.PETGRADEUP_CAN_NOT;
							break;
						case (int)14:
							errorCode = global::blame_messages.ErrorCode.REFINED_PET_ADD_FAIL;
							break;
						case (int)15:
							errorCode = global::blame_messages.ErrorCode.REFINED_QUALITY_PET_ADD_FAIL;
							break;
						case (int)16:
							errorCode = global::blame_messages.ErrorCode.PETGRADE_EQUIP_FULL;
							break;
						case (int)17:
							errorCode = global::blame_messages.ErrorCode.PETGRADE_UPGRADE_COST_ERROR;
							break;
						case (int)18:
							errorCode = global::blame_messages.ErrorCode.PETGRADE_MONEY_NOT_ENOUGH;
							break;
						case (int)19:
							errorCode = global::blame_messages.ErrorCode.PETGRADE_GOLD_NOT_ENOUGH;
							break;
						case (int)20:
							errorCode = global::blame_messages.ErrorCode.PET_EVOL_ADD_EQUIP_FAIL;
							break;
						case (int)21:
							errorCode = global::blame_messages.ErrorCode.PET_EVOL_NEED_MOVE_PET;
							break;
						// Values 22 and 24 have no case here, so a reply carrying either one
						// reaches the default branch and throws. The same holds for every other
						// gap in the list, such as 30 or 500.
						case (int)23:
							errorCode = global::blame_messages.ErrorCode.PET_EVOL_COUNT_LIMIT;
							break;
						case (int)25:
							errorCode = global::blame_messages.ErrorCode.PETGRADE_UP_TYPE_CAN_NOT;
							break;
						case (int)26:
							errorCode = global::blame_messages.ErrorCode.PETGRADE_UPGRADE_TIME_LIMIT;
							break;
						case (int)27:
							errorCode = global::blame_messages.ErrorCode.PETGRADEUP_MINE_PET_CANT_GRADEUP;
							break;
						case (int)28:
							errorCode = global::blame_messages.ErrorCode.PETGRADEUP_MINE_DEVIL_NOT_ENOUGH;
							break;
						case (int)31:
							errorCode = global::blame_messages.ErrorCode.PET_ELEMENT_UPGRADE;
							break;
						case (int)41:
							errorCode = global::blame_messages.ErrorCode.CHANGE_PET_GRADE_EXP_LIMIT;
							break;
						case (int)42:
							errorCode = global::blame_messages.ErrorCode.CHANGE_PET_GRADE_COIN_LIMIT;
							break;
						case (int)43:
							errorCode = global::blame_messages.ErrorCode.CHANGE_PET_GRADE_COOLDOWN;
							break;
						case (int)44:
							errorCode = global::blame_messages.ErrorCode.CHANGE_PET_GRADE_NO_RECORD;
							break;
						case (int)45:
							errorCode = global::blame_messages.ErrorCode.CHANGE_PET_GRADE_COIN_NOT_ENOUGH;
							break;
						case (int)46:
							errorCode = global::blame_messages.ErrorCode.CHANGE_PET_GRADE_GOLD_NOT_ENOUGH;
							break;
						case (int)47:
							errorCode = global::blame_messages.ErrorCode.CHANGE_PET_GRADE_ADD_EQUIP_FAIL;
							break;
						case (int)48:
							errorCode = global::blame_messages.ErrorCode.CHANGE_PET_GRADE_NEED_MOVE_PET;
							break;
						case (int)49:
							errorCode = global::blame_messages.ErrorCode.CHANGE_PET_GRADE_MINE_PET_CANT_GRADEUP;
							break;
						case (int)51:
							errorCode = global::blame_messages.ErrorCode.CHANGE_PET_GRADE_MINE_DEVIL_NOT_ENOUGH;
							break;
						case (int)52:
							errorCode = global::blame_messages.ErrorCode.CHANGE_PET_GRADE_PET_NUM_LIMIT;
							break;
						case (int)53:
							errorCode = global::blame_messages.ErrorCode.CHANGE_PET_GRADE_SELECT_ERROR;
							break;
						case (int)54:
							errorCode = global::blame_messages.ErrorCode.CHANGE_PET_GRADE_HIERARCHY_ERROR;
							break;
						case (int)61:
							errorCode = global::blame_messages.ErrorCode.PET_COMBINE_QUALITY;
							break;
						case (int)62:
							errorCode = global::blame_messages.ErrorCode.PET_COMBINE_HIGH_GRADE;
							break;
						case (int)64:
							errorCode = global::blame_messages.ErrorCode.PET_COMBINE_SILVER_NOT_ENOUGH;
							break;
						case (int)65:
							errorCode = global::blame_messages.ErrorCode.PET_COMBINE_GOLD_NOT_ENOUGH;
							break;
						case (int)66:
							errorCode = global::blame_messages.ErrorCode.PET_COMBINE_TALENT_CONFLICT;
							break;
						case (int)71:
							errorCode = global::blame_messages.ErrorCode.PET_EVOL_NEXT_LEVEL;
							break;
						case (int)72:
							errorCode = global::blame_messages.ErrorCode.PET_EVOL_PET_NOT_READY;
							break;
						case (int)73:
							errorCode = global::blame_messages.ErrorCode.PET_EVOL_ITEM_NOT_ENOUGH;
							break;
						case (int)81:
							errorCode = global::blame_messages.ErrorCode.PET_CHANGE_GRADE_COIN_NOT_ENOUGH;
							break;
						case (int)82:
							errorCode = global::blame_messages.ErrorCode.PET_CHANGE_GRADE_GOLD_NOT_ENOUGH;
							break;
						case (int)83:
							errorCode = global::blame_messages.ErrorCode.PET_CHANGE_GRADE_EXP_LIMIT;
							break;
						case (int)84:
							errorCode = global::blame_messages.ErrorCode.PET_CHANGE_GRADE_COIN_LIMIT;
							break;
						case (int)85:
							errorCode = global::blame_messages.ErrorCode.PET_CHANGE_GRADE_CD_TIME;
							break;
						case (int)86:
							errorCode = global::blame_messages.ErrorCode.PET_CHANGE_GRADE_PET_NUM_LIMIT;
							break;
						case (int)87:
							errorCode = global::blame_messages.ErrorCode.PET_CHANGE_GRADE_GRADE_LIMIT;
							break;
						case (int)93:
							errorCode = global::blame_messages.ErrorCode.PET_EVOL_ITEM_SKILL_FULL;
							break;
						case (int)101:
							errorCode = global::blame_messages.ErrorCode.PET_QUICKENING_ITEM_NOT_REGISTE;
							break;
						case (int)102:
							errorCode = global::blame_messages.ErrorCode.PET_QUICKENING_PET_NOT_READY;
							break;
						case (int)104:
							errorCode = global::blame_messages.ErrorCode.PET_QUICKENING_COIN_NOT_ENOUGH;
							break;
						case (int)105:
							errorCode = global::blame_messages.ErrorCode.PET_QUICKENING_GOLD_NOT_ENOUGH;
							break;
						case (int)106:
							errorCode = global::blame_messages.ErrorCode.PET_QUICKENING_NO_RESULT_PET;
							break;
						case (int)112:
							errorCode = global::blame_messages.ErrorCode.REACH_PET_DECOMPOSE_COUNT_LIMIT;
							break;
						case (int)113:
							errorCode = global::blame_messages.ErrorCode.EVOLUTION_TIP;
							break;
						case (int)114:
							errorCode = global::blame_messages.ErrorCode.REACH_PET_NORMAL_EVOLVE_COUNT_LIMIT;
							break;
						case (int)115:
							errorCode = global::blame_messages.ErrorCode.REACH_PET_E_TYPE_EVOLVE_COUNT_LIMIT;
							break;
						case (int)121:
							errorCode = global::blame_messages.ErrorCode.PET_EQUIP_ADD_SKILL_NUM_LIMIT;
							break;
						case (int)122:
							errorCode = global::blame_messages.ErrorCode.PET_EQUIP_ADD_SKILL_CD_LIMIT;
							break;
						case (int)123:
							errorCode = global::blame_messages.ErrorCode.PET_EQUIP_ADD_SKILL_BREAK;
							break;
						case (int)131:
							errorCode = global::blame_messages.ErrorCode.PET_COMBINE_ONLY_ONE_PET;
							break;
						case (int)132:
							errorCode = global::blame_messages.ErrorCode.PET_COMBINE_B_PET_CAN_NOT_BE_B_PLUS;
							break;
						case (int)133:
							errorCode = global::blame_messages.ErrorCode.PET_COMBINE_HIGH_EVOLVE_COUNT;
							break;
						case (int)134:
							errorCode = global::blame_messages.ErrorCode.PET_COMBINE_CAN_NOT_COMBINE;
							break;
						case (int)141:
							errorCode = global::blame_messages.ErrorCode.EVOLVE_PET_CAL_LIMIT_CAN_NOT_EVOLVE;
							break;
						case (int)151:
							errorCode = global::blame_messages.ErrorCode.QUICKEN_PET_CAL_LIMIT_CAN_NOT_QUICKEN;
							break;
						case (int)152:
							errorCode = global::blame_messages.ErrorCode.QUICKEN_PET_CAL_LIMIT_CAN_NOT_QUICKEN_A;
							break;
						case (int)153:
							errorCode = global::blame_messages.ErrorCode.QUICKEN_PET_CAL_LIMIT_CAN_NOT_QUICKEN_S;
							break;
						case (int)171:
							errorCode = global::blame_messages.ErrorCode.HATCH_PET_CAL_NULL_NO_HATCH;
							break;
						case (int)172:
							errorCode = global::blame_messages.ErrorCode.HATCH_PET_CAL_NO_ENOUGH_LOCUS;
							break;
						case (int)173:
							errorCode = global::blame_messages.ErrorCode.HATCH_PET_CAL_DAY_HATCH_COUNT_LIMIT;
							break;
						case (int)174:
							errorCode = global::blame_messages.ErrorCode.HATCH_PET_CAL_DAY_HATCH_EGG_SAME_LIMIT;
							break;
						case (int)181:
							errorCode = global::blame_messages.ErrorCode.HATCH_PET_IS_NOT_FREE;
							break;
						case (int)191:
							errorCode = global::blame_messages.ErrorCode.PET_LOCUS_ADD_FAIL;
							break;
						case (int)192:
							errorCode = global::blame_messages.ErrorCode.PET_LOCUS_REDUCE_FAIL;
							break;
						case (int)193:
							errorCode = global::blame_messages.ErrorCode.PET_TOKEN_ADD_FAIL;
							break;
						case (int)194:
							errorCode = global::blame_messages.ErrorCode.PET_TOKEN_REDUCE_FAIL;
							break;
						case (int)195:
							errorCode = global::blame_messages.ErrorCode.PET_STR_USELESS_ADD_FAIL;
							break;
						case (int)196:
							errorCode = global::blame_messages.ErrorCode.PET_STR_ADD_FAIL;
							break;
						case (int)197:
							errorCode = global::blame_messages.ErrorCode.PET_STR_REDUCE_FAIL;
							break;
						case (int)201:
							errorCode = global::blame_messages.ErrorCode.EVOLUTION_TIP_0;
							break;
						case (int)202:
							errorCode = global::blame_messages.ErrorCode.QUICKEN_TIP_0;
							break;
						case (int)203:
							errorCode = global::blame_messages.ErrorCode.QUICKEN_TIP_1;
							break;
						case (int)204:
							errorCode = global::blame_messages.ErrorCode.QUICKEN_TIP_20171109;
							break;
						case (int)205:
							errorCode = global::blame_messages.ErrorCode.SUITCALC_TIP_1;
							break;
						case (int)211:
							errorCode = global::blame_messages.ErrorCode.OGRE_HATCH_RET_SHORTAGE;
							break;
						case (int)212:
							errorCode = global::blame_messages.ErrorCode.HATCH_PET_UNIQUE_ERROR;
							break;
						case (int)214:
							errorCode = global::blame_messages.ErrorCode.HATCH_PET_TALENT_ERROR;
							break;
						case (int)215:
							errorCode = global::blame_messages.ErrorCode.HATCH_PET_LENGTH_ERROR;
							break;
						case (int)216:
							errorCode = global::blame_messages.ErrorCode.HATCH_PET_NAME_ERROR;
							break;
						case (int)221:
							errorCode = global::blame_messages.ErrorCode.OGRE_HATCH_GOLD_SHORTAGE;
							break;
						case (int)222:
							errorCode = global::blame_messages.ErrorCode.OGRE_HATCH_COIN_SHORTAGE;
							break;
						case (int)223:
							errorCode = global::blame_messages.ErrorCode.OGRE_HATCH_SELECT_ERROR;
							break;
						case (int)231:
							errorCode = global::blame_messages.ErrorCode.MONSTER_RENEW_UNKOWN;
							break;
						case (int)232:
							errorCode = global::blame_messages.ErrorCode.MONSTER_HAS_BEING_RENEW;
							break;
						case (int)233:
							errorCode = global::blame_messages.ErrorCode.MONSTER_REPLACE_STONE_EXIST;
							break;
						case (int)234:
							errorCode = global::blame_messages.ErrorCode.MONSTER_NOTHING_RENEW;
							break;
						case (int)235:
							errorCode = global::blame_messages.ErrorCode.MONSTER_RENEW_NOT_FINISH;
							break;
						case (int)241:
							errorCode = global::blame_messages.ErrorCode.MONSTER_TALENT_RENEW_RESET_ERROR;
							break;
						case (int)251:
							errorCode = global::blame_messages.ErrorCode.MONSTER_INHERIT_NOT_MONSTER;
							break;
						case (int)261:
							errorCode = global::blame_messages.ErrorCode.MONSTER_INHERIT_NOT_GOAL;
							break;
						case (int)271:
							errorCode = global::blame_messages.ErrorCode.VIP_SAME_TIME_RESTORE_WRONG;
							break;
						case (int)281:
							errorCode = global::blame_messages.ErrorCode.VIP_ONCE_BUY_COIN_WRONG;
							break;
						case (int)291:
							errorCode = global::blame_messages.ErrorCode.MONSTER_WORD_NEED_NUM;
							break;
						case (int)301:
							errorCode = global::blame_messages.ErrorCode.MONSTER_MAX_INHERIT;
							break;
						case (int)311:
							errorCode = global::blame_messages.ErrorCode.TODAY_TIMES_USED_UPPER_LIMIT;
							break;
						case (int)321:
							errorCode = global::blame_messages.ErrorCode.PET_LOCUS_EXCEED_LIMIT;
							break;
						case (int)322:
							errorCode = global::blame_messages.ErrorCode.JINCHANTAN_OPEN_FAILED;
							break;
						case (int)323:
							errorCode = global::blame_messages.ErrorCode.PET_TOKEN_EXCEED_LIMIT;
							break;
						case (int)324:
							errorCode = global::blame_messages.ErrorCode.PET_STR_USELESS_EXCEED_LIMIT;
							break;
						case (int)325:
							errorCode = global::blame_messages.ErrorCode.PET_STR_EXCEED_LIMIT;
							break;
						case (int)331:
							errorCode = global::blame_messages.ErrorCode.RETURN_WARN;
							break;
						case (int)333:
							errorCode = global::blame_messages.ErrorCode.AUTO_BANISH_SUCCESS;
							break;
						case (int)334:
							errorCode = global::blame_messages.ErrorCode.AUTO_BANISH_FAILED;
							break;
						case (int)341:
							errorCode = global::blame_messages.ErrorCode.FLY_ERROR_1;
							break;
						case (int)342:
							errorCode = global::blame_messages.ErrorCode.FLY_ERROR_2;
							break;
						case (int)351:
							errorCode = global::blame_messages.ErrorCode.DELET_HIDE_PLEASE;
							break;
						case (int)352:
							errorCode = global::blame_messages.ErrorCode.DELET_HIDE_HIAE_BONUNDRY;
							break;
						case (int)353:
							errorCode = global::blame_messages.ErrorCode.DELET_HIDE_OPEN_SKILL;
							break;
						case (int)361:
							errorCode = global::blame_messages.ErrorCode.EVOLVE_SOUL_ADD_FAIL;
							break;
						case (int)362:
							errorCode = global::blame_messages.ErrorCode.EVOLVE_SOUL_REDUCE_FAIL;
							break;
						case (int)363:
							errorCode = global::blame_messages.ErrorCode.EVOLVE_SOUL_EXCEED_LIMIT;
							break;
						case (int)364:
							errorCode = global::blame_messages.ErrorCode.EVOLVE_IS_LIMIT_100;
							break;
						case (int)371:
							errorCode = global::blame_messages.ErrorCode.PURITY_TOKEN_ADD_FAIL;
							break;
						case (int)372:
							errorCode = global::blame_messages.ErrorCode.PURITY_TOKEN_REDUCE_FAIL;
							break;
						case (int)373:
							errorCode = global::blame_messages.ErrorCode.PURITY_TOKEN_EXCEED_LIMIT;
							break;
						case (int)374:
							errorCode = global::blame_messages.ErrorCode.PURITY_CHANGED_FAILED;
							break;
						case (int)375:
							errorCode = global::blame_messages.ErrorCode.PET_IS_LOCKED;
							break;
						case (int)381:
							errorCode = global::blame_messages.ErrorCode.PATTERN_NOT_OPEN;
							break;
						case (int)382:
							errorCode = global::blame_messages.ErrorCode.SET_PATTERN_ERROR;
							break;
						case (int)391:
							errorCode = global::blame_messages.ErrorCode.EVOLVE_TIP_RESTART_1;
							break;
						case (int)392:
							errorCode = global::blame_messages.ErrorCode.EVOLVE_TIP_RESTART_2;
							break;
						case (int)393:
							errorCode = global::blame_messages.ErrorCode.EVOLVE_TIP_RESTART_3;
							break;
						case (int)401:
							errorCode = global::blame_messages.ErrorCode.TALENT_REFRESH_TIP_1;
							break;
						case (int)402:
							errorCode = global::blame_messages.ErrorCode.TALENT_REFRESH_TIP_2;
							break;
						case (int)411:
							errorCode = global::blame_messages.ErrorCode.ADD_GOLD_FLOG_ERROR;
							break;
						case (int)412:
							errorCode = global::blame_messages.ErrorCode.ADD_COIN_FLOG_ERROR;
							break;
						case (int)413:
							errorCode = global::blame_messages.ErrorCode.TALENT_REFRESH_TIP_3;
							break;
						case (int)461:
							errorCode = global::blame_messages.ErrorCode.SPIRIT_ADD_FAIL;
							break;
						case (int)462:
							errorCode = global::blame_messages.ErrorCode.SPIRIT_REDUCE_FAIL;
							break;
						case (int)471:
							errorCode = global::blame_messages.ErrorCode.ANGLER_NUM_LIMIT;
							break;
						case (int)491:
							errorCode = global::blame_messages.ErrorCode.SKILL_CHANGE_TYPE_CONSUME;
							break;
						case (int)492:
							errorCode = global::blame_messages.ErrorCode.SKILL_CHANGE_COUNT_LIMIT;
							break;
						case (int)511:
							errorCode = global::blame_messages.ErrorCode.SKILLSCHEME_NUM_LIMIT;
							break;
						case (int)512:
							errorCode = global::blame_messages.ErrorCode.SKILLSCHEME_NOEXIST;
							break;
						case (int)521:
							errorCode = global::blame_messages.ErrorCode.SKILL_EXP_ADD_FAIL;
							break;
						case (int)531:
							errorCode = global::blame_messages.ErrorCode.MONSTER_RENEW_LEVEL_IS_ZERO;
							break;
						case (int)532:
							errorCode = global::blame_messages.ErrorCode.MONSTER_RENEW_INHERIT_NOT_MONSTER;
							break;
						case (int)533:
							errorCode = global::blame_messages.ErrorCode.MONSTER_RENEW_BONE_LIMIT;
							break;
						case (int)534:
							errorCode = global::blame_messages.ErrorCode.NORMAL_MONSTER_RENEW_ACTIVITY_CLOSE;
							break;
						case (int)541:
							errorCode = global::blame_messages.ErrorCode.FLWING_ERROR_INVALID;
							break;
						case (int)542:
							errorCode = global::blame_messages.ErrorCode.FOLLOW_ERROR_CURRENT_MAIN;
							break;
						case (int)551:
							errorCode = global::blame_messages.ErrorCode.SKILL_MUST_EVOLVE_ITEM;
							break;
						case (int)552:
							errorCode = global::blame_messages.ErrorCode.SKILL_MUST_TYPE_6;
							break;
						case (int)553:
							errorCode = global::blame_messages.ErrorCode.SKILL_NOT_CONTAIN;
							break;
						case (int)554:
							errorCode = global::blame_messages.ErrorCode.SKILL_MAX_LIMIT;
							break;
						case (int)555:
							errorCode = global::blame_messages.ErrorCode.SKILL_GRADE_PRI;
							break;
						case (int)556:
							errorCode = global::blame_messages.ErrorCode.SKILL_GRADE_E;
							break;
						case (int)561:
							errorCode = global::blame_messages.ErrorCode.PLUS_TIPS_ERROR;
							break;
						case (int)571:
							errorCode = global::blame_messages.ErrorCode.PRI_SKILL_DIS_MUST_GRADE_E;
							break;
						case (int)581:
							errorCode = global::blame_messages.ErrorCode.MOVE_PET_REEORR_72;
							break;
						case (int)601:
							errorCode = global::blame_messages.ErrorCode.DEVELOP_FAIL_SAME;
							break;
						case (int)602:
							errorCode = global::blame_messages.ErrorCode.DEVELOP_FAIL_DIFF;
							break;
						case (int)603:
							errorCode = global::blame_messages.ErrorCode.DEVELOP_SUCCESS;
							break;
						case (int)604:
							errorCode = global::blame_messages.ErrorCode.DEVELOP_SUCCESS_STRAGE;
							break;
						case (int)611:
							errorCode = global::blame_messages.ErrorCode.WILD_UN_OPEN;
							break;
						case (int)612:
							errorCode = global::blame_messages.ErrorCode.WILD_PAY_FAIL;
							break;
						case (int)621:
							errorCode = global::blame_messages.ErrorCode.BIRTH_REFUSE_CHANGE;
							break;
						case (int)622:
							errorCode = global::blame_messages.ErrorCode.EVOLTION_FAIL;
							break;
						case (int)623:
							errorCode = global::blame_messages.ErrorCode.EVOLTION_SUCCESS;
							break;
						case (int)631:
							errorCode = global::blame_messages.ErrorCode.EXP_POOL_FULL;
							break;
						case (int)632:
							errorCode = global::blame_messages.ErrorCode.STAGE_REF_EXP_PRE;
							break;
						case (int)641:
							errorCode = global::blame_messages.ErrorCode.PET_ATTRIBUTE_POINT_LACK;
							break;
						case (int)642:
							errorCode = global::blame_messages.ErrorCode.PET_ATTRIBUTE_POINT_MUST_POSITIVE;
							break;
						case (int)643:
							errorCode = global::blame_messages.ErrorCode.PET_ATTRIBUTE_POINT_TOO_MUCH;
							break;
						case (int)651:
							errorCode = global::blame_messages.ErrorCode.HOROSCOPE_START_TIP;
							break;
						case (int)652:
							errorCode = global::blame_messages.ErrorCode.HOROSCOPE_START_FAIL;
							break;
						case (int)653:
							errorCode = global::blame_messages.ErrorCode.HOROSCOPE_MOVE_PARM_ERROR;
							break;
						case (int)654:
							errorCode = global::blame_messages.ErrorCode.HOROSCOPE_START_AWAKEN;
							break;
						case (int)661:
							errorCode = global::blame_messages.ErrorCode.WILD_MONSTER_JINNINGHUN_AWAKEN_FAIL;
							break;
						case (int)671:
							errorCode = global::blame_messages.ErrorCode.HANDBOOK_SIZE_MAX;
							break;
						case (int)672:
							errorCode = global::blame_messages.ErrorCode.HANDBOOK_STATUS_INVALID;
							break;
						case (int)673:
							errorCode = global::blame_messages.ErrorCode.HANDBOOK_SHARE_INVALID;
							break;
						case (int)674:
							errorCode = global::blame_messages.ErrorCode.HANDBOOK_COMMENT_TEXT_SIZE_MAX;
							break;
						case (int)675:
							errorCode = global::blame_messages.ErrorCode.HANDBOOK_COMMENT_PIC_SIZE_MAX;
							break;
						case (int)676:
							errorCode = global::blame_messages.ErrorCode.HANDBOOK_EVOLUTION_INVALID;
							break;
						case (int)681:
							errorCode = global::blame_messages.ErrorCode.HATCH_MUST_MOVE;
							break;
						case (int)682:
							errorCode = global::blame_messages.ErrorCode.HATCH_GOLD_NOT_ENOUGH;
							break;
						case (int)683:
							errorCode = global::blame_messages.ErrorCode.HATCH_COIN_NOT_ENOUGH;
							break;
						case (int)691:
							errorCode = global::blame_messages.ErrorCode.EQUIP_SKILL_MAINPET_SKILLOPEN;
							break;
						case (int)692:
							errorCode = global::blame_messages.ErrorCode.EQUIP_SKILL_OOS_MAIN_SKILL;
							break;
						case (int)701:
							errorCode = global::blame_messages.ErrorCode.RIDE_PET_CANT_BE_ALLY;
							break;
						case (int)702:
							errorCode = global::blame_messages.ErrorCode.PET_CANT_BE_RIDE;
							break;
						case (int)703:
							errorCode = global::blame_messages.ErrorCode.COMPETITION_OPENNED_CANT_BE_RIDE;
							break;
						case (int)711:
							errorCode = global::blame_messages.ErrorCode.AFTER_CHANGE_PET_HAVE_BAD_UNIQUE;
							break;
						case (int)712:
							errorCode = global::blame_messages.ErrorCode.CHANGE_PET_CANT_CHANGED_WITH_HA;
							break;
						case (int)713:
							errorCode = global::blame_messages.ErrorCode.CHANGE_PET_BAD_UNIQUE;
							break;
						case (int)721:
							errorCode = global::blame_messages.ErrorCode.CHANGE_PET_DIE_NOT_BE_ALLY;
							break;
						case (int)731:
							errorCode = global::blame_messages.ErrorCode.FUSION_HAVE_NOT_THIS_PET;
							break;
						case (int)732:
							errorCode = global::blame_messages.ErrorCode.FUSION_PET_IS_WORKING;
							break;
						case (int)741:
							errorCode = global::blame_messages.ErrorCode.FUSION_CAN_NOT_FLY;
							break;
						case (int)742:
							errorCode = global::blame_messages.ErrorCode.FUSION_CAN_NOT_RIDE;
							break;
						case (int)751:
							errorCode = global::blame_messages.ErrorCode.REACH_PET_QUICKEN_COUNT_LIMIT;
							break;
						case (int)752:
							errorCode = global::blame_messages.ErrorCode.REACH_PET_HORSCOPE_COUNT_LIMIT;
							break;
						case (int)761:
							errorCode = global::blame_messages.ErrorCode.REACH_PET_NORMAL_TRAINING_COUNT_LIMIT;
							break;
						case (int)762:
							errorCode = global::blame_messages.ErrorCode.REACH_PET_MEDICINE_TRAINING_COUNT_LIMIT;
							break;
						case (int)763:
							errorCode = global::blame_messages.ErrorCode.REACH_PET_GRADE_UP_COUNT_LIMIT;
							break;
						case (int)771:
							errorCode = global::blame_messages.ErrorCode.PET_ATTACK_APT_NEED_PET;
							break;
						case (int)772:
							errorCode = global::blame_messages.ErrorCode.PET_ATTACK_APT_LEVEL_MAX;
							break;
						case (int)773:
							errorCode = global::blame_messages.ErrorCode.PET_ATTACK_APT_EVOLVE_NO_ENOUGH;
							break;
						case (int)774:
							errorCode = global::blame_messages.ErrorCode.PET_ATTACK_APT_QUICKEN_NO_ENOUGH;
							break;
						case (int)775:
							errorCode = global::blame_messages.ErrorCode.PET_ATTACK_APT_TOKEN_NO_ENOUGH;
							break;
						case (int)776:
							errorCode = global::blame_messages.ErrorCode.POINT_DO_NOT_CLEAR;
							break;
						case (int)781:
							errorCode = global::blame_messages.ErrorCode.USE_GOLDEN_EVOLVE_FUCKING_FAIL;
							break;
						case (int)790:
							errorCode = global::blame_messages.ErrorCode.PETINFO_GRADE_WORD_ERROR;
							break;
						case (int)791:
							errorCode = global::blame_messages.ErrorCode.COPY_GRADE_WORD_ERROR1;
							break;
						case (int)792:
							errorCode = global::blame_messages.ErrorCode.COPY_GRADE_WORD_ERROR2;
							break;
						case (int)800:
							errorCode = global::blame_messages.ErrorCode.UNLOCK_INHERIT_OPENED;
							break;
						case (int)801:
							errorCode = global::blame_messages.ErrorCode.UNLOCK_INHERIT_LEVEL_ERROR;
							break;
						case (int)802:
							errorCode = global::blame_messages.ErrorCode.UNLOCK_INHERIT_CANOT_UNLOCK;
							break;
						case (int)803:
							errorCode = global::blame_messages.ErrorCode.UNLOCK_COST_COIN_MIN;
							break;
						case (int)804:
							errorCode = global::blame_messages.ErrorCode.UNLOCK_INHERIT_LIMIT;
							break;
						case (int)805:
							errorCode = global::blame_messages.ErrorCode.USE_INHERIT_PET_ERROR;
							break;
						case (int)806:
							errorCode = global::blame_messages.ErrorCode.USE_BONUS_PET_ERROR;
							break;
						case (int)807:
							errorCode = global::blame_messages.ErrorCode.WILD_MONSTER_HATCH_SAVE_FAIL;
							break;
						case (int)808:
							errorCode = global::blame_messages.ErrorCode.WILD_MONSTER_HATCH_OUT_COUNT;
							break;
						case (int)809:
							errorCode = global::blame_messages.ErrorCode.PET_BUY_BAG_ERROR;
							break;
						case (int)810:
							errorCode = global::blame_messages.ErrorCode.PET_BAG_MAX;
							break;
						default:
							// Any number not listed above, including every negative value, aborts
							// decoding here through protobuf-net's enum exception. The message is
							// rejected rather than stored with an unmapped value.
							source.ThrowEnumException(typeof(global::blame_messages.ErrorCode), rawErrorCode);
							break;
					}
		
													// This assignment is reached only after the switch
													// has set errorCode from a listed case, because the
													// default branch throws first.
													instance.error_code = errorCode;
				// Skips the unknown-field handling below; the header loop then reads the next
				// field.
				continue;
				}
				// Field 2 holds the nested PetInfo as a length-delimited sub-message.
				case 2: {
					if(instance == null)
					{
		  					instance = new global::blame_messages.PetGradeUpRepl();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The current PetInfo is passed into the nested Read, so a second occurrence
					// of field 2, or a caller-supplied instance that already has one, is merged
					// into rather than replaced.
					global::blame_messages.PetInfo oldpetinfo = instance.petinfo;

					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes. The nested Read therefore stops at the end of the PetInfo bytes
					// instead of consuming the rest of the reply.
					subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
			// Calls the PetInfo overload of Read in this partial class. It receives null or the
			// existing PetInfo and returns the object it filled.
			global::blame_messages.PetInfo newpetinfo = Read(oldpetinfo, source);
			// Closes the length-limited region opened by StartSubItem and restores the outer
			// message's limit. The token must come from the matching StartSubItem call.
			global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);

													// The reply's PetInfo is replaced only when the
													// nested Read produced an object. A null result
													// leaves the existing value in place.
													if(newpetinfo != null) instance.petinfo = newpetinfo;
				continue;
				}
			}
			// Reached only for field numbers other than 1 and 2. The instance is still created
			// first, because the unknown field needs an object to be stored on.
			if(instance == null)
			{
					instance = new global::blame_messages.PetGradeUpRepl();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			// Stores the unrecognised field in the instance's extension data instead of dropping
			// it. A later write of the same object can then emit it again.
			source.AppendExtensionData(instance);
		}
		// Covers a message with no fields at all. A null caller instance still yields a fresh
		// object with default values, including the default ErrorCode.
		if(instance == null)
		{
				instance = new global::blame_messages.PetGradeUpRepl();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
    }
    /// <summary>
    /// Encodes a PetGradeUpReq into the writer. Its only known field is PetInfo as field 1,
    /// followed by any stored extension data. When PetInfo is null, only extension data is written,
    /// so reading the result back leaves petinfo at its default.
    /// </summary>
    private static void Write(global::blame_messages.PetGradeUpReq instance, global::ProtoBuf.ProtoWriter dest)
    {
    	global::ProtoBuf.SubItemToken subItemToken = default(global::ProtoBuf.SubItemToken);
        // Takes the runtime type, not the declared one, so that instances of derived classes can
        // be detected.
        Type type = instance.GetType();
		// Only the exact PetGradeUpReq type is accepted. A derived class throws through
		// ThrowUnexpectedSubtype, because this method knows only the base type's fields and would
		// otherwise drop the extra ones silently.
		if(type != typeof(global::blame_messages.PetGradeUpReq)) {
					global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.PetGradeUpReq), type);
				}
			// Reads the property once and uses the copy for both the null test and the write, so
			// the same object is both checked and written.
			global::blame_messages.PetInfo petinfo = instance.petinfo;

		// A null PetInfo writes no header at all, so field 1 is absent from the output. The
		// matching Read then keeps whatever PetInfo the target instance already had.
		if(petinfo != null)
		{
					// WireType.String is protobuf's length-delimited wire type, which nested
					// messages use. The field number 1 here must match case 1 in the PetGradeUpReq
					// Read method below.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			// Opens a length-prefixed region for the nested message. The petinfo object is passed
			// along with the writer so that protobuf-net can track the object being written while
			// the region is open.
			subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(petinfo, dest);
			// Calls the PetInfo overload of Write in this partial class. Everything it emits lands
			// inside the region just opened.
			Write(petinfo, dest);
			// Closes the region so that the length prefix matches the bytes the nested Write
			// produced. The token must come from the StartSubItem call just above.
			global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
		}
		// Writes back any unknown fields captured earlier by AppendExtensionData on read. They
		// appear after field 1 whether or not PetInfo was written.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a PetGradeUpReq. It follows the same pattern as the reply's Read: lazy creation,
    /// PetInfo merged from field 1, and unknown fields kept as extension data. An empty message
    /// returns a new instance with petinfo left at its default.
    /// </summary>
    private static global::blame_messages.PetGradeUpReq Read(global::blame_messages.PetGradeUpReq instance, global::ProtoBuf.ProtoReader source)
    {
    	global::ProtoBuf.SubItemToken subItemToken = default(global::ProtoBuf.SubItemToken); 
        
        int num;
		// Stops at the end of the current message or sub-item. A repeated field 1 is handled on
		// each pass, and the occurrences merge into one PetInfo.
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
					if(instance == null)
					{
		  					instance = new global::blame_messages.PetGradeUpReq();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Passes the existing PetInfo to the nested Read so later occurrences merge
					// into it. The first occurrence on a fresh instance passes whatever the
					// constructor left in the property.
					global::blame_messages.PetInfo oldpetinfo = instance.petinfo;

					// Limits the reader to the PetInfo's length-prefixed bytes until EndSubItem
					// below.
					subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
			global::blame_messages.PetInfo newpetinfo = Read(oldpetinfo, source);
			global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);

													// The property is only overwritten when the nested
													// Read returns an object.
													if(newpetinfo != null) instance.petinfo = newpetinfo;
				continue;
				}
			}
			// Any field number other than 1 arrives here. The instance must exist before the field
			// can be stored.
			if(instance == null)
			{
					instance = new global::blame_messages.PetGradeUpReq();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			// Keeps the unknown field in extension data. The Write method above writes it out
			// again after field 1.
			source.AppendExtensionData(instance);
		}
		// Ensures that an empty message with a null caller instance still returns an object rather
		// than null.
		if(instance == null)
		{
				instance = new global::blame_messages.PetGradeUpReq();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		// Returns either the caller's instance, updated in place, or the one created during the
		// read.
		return instance;
    }
}
