/*
 * Decodes an EnterDungeonRepl message from a protobuf-net reader, filling either an object passed
 * in by the caller or one it creates. The single Read method loops over field headers and
 * dispatches on the field number. Field 1 goes through a fixed table from wire integers to
 * ErrorCode values. Fields 2 and 3 are runs of nested messages decoded by sibling Read overloads
 * of this partial class. Field 4 is a 64-bit integer with a presence flag, and any other field is
 * kept as extension data. The target object is created on the first field, or at the end if none
 * arrive, so a non-null object is returned.
 */
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
	/// <summary>
	/// The instance argument may be null; each branch below creates and registers the object just
	/// before its first write, so an existing object passed in is filled in place rather than
	/// replaced.
	/// </summary>
	static blame_messages.EnterDungeonRepl Read(blame_messages.EnterDungeonRepl instance, ProtoBuf.ProtoReader source) {
		// Starts at the enum's default value and is overwritten by every successful match in the
		// field 1 table before it is stored, so the initial value only matters to the compiler's
		// definite-assignment rules.
		blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
		// Holds the current field number, but field 1 reuses it for the raw enum integer; this is
		// harmless because the outer loop reads a fresh header before looking at it again.
		int num;
		// ReadFieldHeader returns zero once the message or sub-message bounds are exhausted, which
		// ends the loop; any positive value is a field number to dispatch on.
		while ((num = source.ReadFieldHeader()) > 0)
			switch (num) {
			// Field 1 carries the error code as a varint; the wire integer is not cast directly
			// but looked up case by case, so only listed values become ErrorCode members.
			case 1:
				// The same lazy-create block opens every branch, so the allocation happens once,
				// on whichever field appears first in the stream.
				if (instance == null) {
					blame_messages.EnterDungeonRepl created;
					// NoteObject registers the new object with the reader before any of its fields
					// are read, so protobuf-net's reference tracking can resolve the object if it
					// is referenced again later in the stream.
					global::ProtoBuf.ProtoReader.NoteObject(created = new blame_messages.EnterDungeonRepl(), source);
					instance = created;
				}
				// Reads the wire value as a signed 32-bit integer; for example a wire value of 5
				// lands on case 5 and yields ErrRoleLessLevel, while 0 yields ErrSysKill.
				switch (num = source.ReadInt32()) {
				case 0:
					errorCode = blame_messages.ErrorCode.ErrSysKill;
					break;
				case 1:
					errorCode = blame_messages.ErrorCode.ErrSysFail;
					break;
				case 2:
					errorCode = blame_messages.ErrorCode.ErrParamFail;
					break;
				case 3:
					errorCode = blame_messages.ErrorCode.ErrSysBusy;
					break;
				case 4:
					errorCode = blame_messages.ErrorCode.ErrCoinNotEnough;
					break;
				case 5:
					errorCode = blame_messages.ErrorCode.ErrRoleLessLevel;
					break;
				case 6:
					errorCode = blame_messages.ErrorCode.ErrForMulCount;
					break;
				case 7:
					errorCode = blame_messages.ErrorCode.ErrVipLevelError;
					break;
				case 8:
					errorCode = blame_messages.ErrorCode.ErrNoAchieve;
					break;
				case 9:
					errorCode = blame_messages.ErrorCode.ErrItemNotEnough;
					break;
				case 10:
					errorCode = blame_messages.ErrorCode.ErrItemFull;
					break;
				case 11:
					errorCode = blame_messages.ErrorCode.ErrMissingParams;
					break;
				case 12:
					errorCode = blame_messages.ErrorCode.ErrGoldNotEnough;
					break;
				case 13:
					errorCode = blame_messages.ErrorCode.ErrVipFull;
					break;
				case 14:
					errorCode = blame_messages.ErrorCode.ErrFatigueNotEnough;
					break;
				case 15:
					errorCode = blame_messages.ErrorCode.ErrPVPNotEnough;
					break;
				case 16:
					errorCode = blame_messages.ErrorCode.ErrContributionNotEnough;
					break;
				case 17:
					errorCode = blame_messages.ErrorCode.ErrHeroPieceNotEnought;
					break;
				case 18:
					errorCode = blame_messages.ErrorCode.ErrCoin2NotEnough;
					break;
				case 19:
					errorCode = blame_messages.ErrorCode.ErrSkillPieceNotEnought;
					break;
				case 20:
					errorCode = blame_messages.ErrorCode.ErrBattleNoWin;
					break;
				case 21:
					errorCode = blame_messages.ErrorCode.ErrDragonNotEnough;
					break;
				// The numbering has gaps: 22 and 24 have no case here, nor do values such as 29 or
				// 30, so those integers fall through to the default branch instead of producing an
				// enum member.
				case 23:
					errorCode = blame_messages.ErrorCode.ErrSilverRandomNotEnough;
					break;
				case 25:
					errorCode = blame_messages.ErrorCode.ErrRoleHadSel;
					break;
				case 26:
					errorCode = blame_messages.ErrorCode.ErrBosonCountNotEnough;
					break;
				case 27:
					errorCode = blame_messages.ErrorCode.ErrPVPCountNotEnough;
					break;
				case 28:
					errorCode = blame_messages.ErrorCode.ErrReachMaxBag;
					break;
				case 31:
					errorCode = blame_messages.ErrorCode.ErrWorldBossNotOpen;
					break;
				case 41:
					errorCode = blame_messages.ErrorCode.ErrHeroNotFind;
					break;
				case 42:
					errorCode = blame_messages.ErrorCode.ErrHeroMHEqual;
					break;
				case 43:
					errorCode = blame_messages.ErrorCode.ErrHeroUpMax;
					break;
				case 44:
					errorCode = blame_messages.ErrorCode.ErrHeroSelSkill;
					break;
				case 45:
					errorCode = blame_messages.ErrorCode.ErrHeroNoSel;
					break;
				case 46:
					errorCode = blame_messages.ErrorCode.ErrNotFound;
					break;
				case 47:
					errorCode = blame_messages.ErrorCode.ErrNotOpen;
					break;
				case 48:
					errorCode = blame_messages.ErrorCode.ErrAlreadyExist;
					break;
				case 49:
					errorCode = blame_messages.ErrorCode.ErrUpMax;
					break;
				case 51:
					errorCode = blame_messages.ErrorCode.ErrGmNoActive;
					break;
				case 52:
					errorCode = blame_messages.ErrorCode.ErrSmallGoNoActive;
					break;
				case 53:
					errorCode = blame_messages.ErrorCode.ErrGmBoxOpen;
					break;
				case 54:
					errorCode = blame_messages.ErrorCode.ErrGmBoxOpenMax;
					break;
				case 61:
					errorCode = blame_messages.ErrorCode.ErrInvalidMail;
					break;
				case 62:
					errorCode = blame_messages.ErrorCode.ErrMailNoExist;
					break;
				case 64:
					errorCode = blame_messages.ErrorCode.ErrGmByGive;
					break;
				case 65:
					errorCode = blame_messages.ErrorCode.ErrGmBySelf;
					break;
				case 66:
					errorCode = blame_messages.ErrorCode.ErrGmByOpen;
					break;
				case 71:
					errorCode = blame_messages.ErrorCode.ErrTopLvMax;
					break;
				case 72:
					errorCode = blame_messages.ErrorCode.ErrTopAwardRepeat;
					break;
				case 73:
					errorCode = blame_messages.ErrorCode.ErrTopFight;
					break;
				case 81:
					errorCode = blame_messages.ErrorCode.ErrActNotSatrt;
					break;
				case 82:
					errorCode = blame_messages.ErrorCode.ErrActNoOpen;
					break;
				case 83:
					errorCode = blame_messages.ErrorCode.ErrActMissMini;
					break;
				case 84:
					errorCode = blame_messages.ErrorCode.ErrActOtherLimite;
					break;
				case 85:
					errorCode = blame_messages.ErrorCode.ErrActPswNil;
					break;
				case 86:
					errorCode = blame_messages.ErrorCode.ErrActPswError;
					break;
				case 87:
					errorCode = blame_messages.ErrorCode.ErrActPwdNoModify;
					break;
				case 93:
					errorCode = blame_messages.ErrorCode.ErrEnterBat;
					break;
				case 101:
					errorCode = blame_messages.ErrorCode.ErrTowerNotAuto;
					break;
				case 102:
					errorCode = blame_messages.ErrorCode.ErrTowerNotOpen;
					break;
				case 104:
					errorCode = blame_messages.ErrorCode.ErrTowerRepetReward;
					break;
				case 105:
					errorCode = blame_messages.ErrorCode.ErrTowerNoMoreLog;
					break;
				case 106:
					errorCode = blame_messages.ErrorCode.ErrTowerResetLimit;
					break;
				case 112:
					errorCode = blame_messages.ErrorCode.ErrSoulRepeat;
					break;
				case 113:
					errorCode = blame_messages.ErrorCode.ErrSoulBelong;
					break;
				case 114:
					errorCode = blame_messages.ErrorCode.ErrSoulBodyAll;
					break;
				case 115:
					errorCode = blame_messages.ErrorCode.ErrLegendToken;
					break;
				case 121:
					errorCode = blame_messages.ErrorCode.ErrEnergyNotEnough;
					break;
				case 122:
					errorCode = blame_messages.ErrorCode.ErrAugTypeError;
					break;
				case 123:
					errorCode = blame_messages.ErrorCode.ErrForOperation;
					break;
				case 131:
					errorCode = blame_messages.ErrorCode.ErrBosonLock;
					break;
				case 132:
					errorCode = blame_messages.ErrorCode.ErrBosonNoLock;
					break;
				case 133:
					errorCode = blame_messages.ErrorCode.ErrBosonCompound;
					break;
				case 134:
					errorCode = blame_messages.ErrorCode.ErrBosonAdvLimit;
					break;
				case 141:
					errorCode = blame_messages.ErrorCode.ErrUcCount;
					break;
				case 151:
					errorCode = blame_messages.ErrorCode.ErrTabooName;
					break;
				case 152:
					errorCode = blame_messages.ErrorCode.ErrSignMaxDay;
					break;
				case 153:
					errorCode = blame_messages.ErrorCode.ErrSkipSign;
					break;
				case 171:
					errorCode = blame_messages.ErrorCode.ErrGuildOpen;
					break;
				case 172:
					errorCode = blame_messages.ErrorCode.ErrGuildJoinMax;
					break;
				case 173:
					errorCode = blame_messages.ErrorCode.ErrGuildCreate;
					break;
				case 174:
					errorCode = blame_messages.ErrorCode.ErrGuildMemberMax;
					break;
				case 181:
					errorCode = blame_messages.ErrorCode.ErrJadeMax;
					break;
				case 191:
					errorCode = blame_messages.ErrorCode.ErrNameTooLong;
					break;
				case 192:
					errorCode = blame_messages.ErrorCode.ErrNameTooShort;
					break;
				case 193:
					errorCode = blame_messages.ErrorCode.ErrNameExist;
					break;
				case 194:
					errorCode = blame_messages.ErrorCode.ErrServerMax;
					break;
				case 195:
					errorCode = blame_messages.ErrorCode.ErrServerMerge;
					break;
				case 196:
					errorCode = blame_messages.ErrorCode.ErrServerNotJoin;
					break;
				case 197:
					errorCode = blame_messages.ErrorCode.ErrCityNIL;
					break;
				case 201:
					errorCode = blame_messages.ErrorCode.ErrBread;
					break;
				case 202:
					errorCode = blame_messages.ErrorCode.ErrNotClient;
					break;
				case 203:
					errorCode = blame_messages.ErrorCode.ErrReward;
					break;
				case 204:
					errorCode = blame_messages.ErrorCode.ErrConfigErr;
					break;
				case 205:
					errorCode = blame_messages.ErrorCode.ErrNotFile;
					break;
				case 211:
					errorCode = blame_messages.ErrorCode.ErrPlunAppoint;
					break;
				case 212:
					errorCode = blame_messages.ErrorCode.ErrPlunRec;
					break;
				case 214:
					errorCode = blame_messages.ErrorCode.ErrPlunCannt;
					break;
				case 215:
					errorCode = blame_messages.ErrorCode.ErrPlunYellow;
					break;
				case 216:
					errorCode = blame_messages.ErrorCode.ErrPlunBack;
					break;
				case 221:
					errorCode = blame_messages.ErrorCode.ErrAwardCodeUse;
					break;
				case 222:
					errorCode = blame_messages.ErrorCode.ErrAwardCodeDate;
					break;
				case 223:
					errorCode = blame_messages.ErrorCode.ErrAwardCode;
					break;
				case 231:
					errorCode = blame_messages.ErrorCode.ErrLifeLimit;
					break;
				case 232:
					errorCode = blame_messages.ErrorCode.ErrWattingFight;
					break;
				case 233:
					errorCode = blame_messages.ErrorCode.ErrErrStep;
					break;
				case 234:
					errorCode = blame_messages.ErrorCode.ErrWattingPlay;
					break;
				case 235:
					errorCode = blame_messages.ErrorCode.ErrMatchTimeOut;
					break;
				case 241:
					errorCode = blame_messages.ErrorCode.ErrTimeOut;
					break;
				case 251:
					errorCode = blame_messages.ErrorCode.ErrArtifactNoHave;
					break;
				case 261:
					errorCode = blame_messages.ErrorCode.ErrArtifactAdvMax;
					break;
				case 271:
					errorCode = blame_messages.ErrorCode.ErrArtifactLockStore;
					break;
				case 281:
					errorCode = blame_messages.ErrorCode.ErrGroupBossNotOpen;
					break;
				case 291:
					errorCode = blame_messages.ErrorCode.ErrBossIsDead;
					break;
				case 301:
					errorCode = blame_messages.ErrorCode.ErrGuildTalentMaxLevel;
					break;
				case 311:
					errorCode = blame_messages.ErrorCode.ErrGuildTalentErr;
					break;
				case 321:
					errorCode = blame_messages.ErrorCode.ErrTownLineErr;
					break;
				case 322:
					errorCode = blame_messages.ErrorCode.ErrTownLineExist;
					break;
				case 323:
					errorCode = blame_messages.ErrorCode.ErrTownLineFull;
					break;
				case 324:
					errorCode = blame_messages.ErrorCode.ErrTownLineNotExist;
					break;
				case 325:
					errorCode = blame_messages.ErrorCode.ErrTownLineMany;
					break;
				case 331:
					errorCode = blame_messages.ErrorCode.ErrRechargeRepeat;
					break;
				case 333:
					errorCode = blame_messages.ErrorCode.ErrMonthTicketValid;
					break;
				case 334:
					errorCode = blame_messages.ErrorCode.ErrMonthTicket;
					break;
				case 341:
					errorCode = blame_messages.ErrorCode.ErrFeetOpen;
					break;
				case 342:
					errorCode = blame_messages.ErrorCode.ErrFeetMax;
					break;
				case 351:
					errorCode = blame_messages.ErrorCode.ErrNoJoinFesActivity;
					break;
				case 352:
					errorCode = blame_messages.ErrorCode.ErrHitJarMax;
					break;
				case 353:
					errorCode = blame_messages.ErrorCode.ErrHitJarNoGet;
					break;
				case 361:
					errorCode = blame_messages.ErrorCode.ErrBSNotOpen;
					break;
				case 362:
					errorCode = blame_messages.ErrorCode.ErrBSNoAward;
					break;
				case 363:
					errorCode = blame_messages.ErrorCode.ErrBSAwardGet;
					break;
				case 364:
					errorCode = blame_messages.ErrorCode.ErrBSScoreEmpty;
					break;
				case 371:
					errorCode = blame_messages.ErrorCode.ErrBackStartNoCan;
					break;
				case 372:
					errorCode = blame_messages.ErrorCode.ErrBackNoGet;
					break;
				case 373:
					errorCode = blame_messages.ErrorCode.ErrBackGetMax;
					break;
				case 374:
					errorCode = blame_messages.ErrorCode.ErrBackNoCanGet;
					break;
				case 375:
					errorCode = blame_messages.ErrorCode.ErrBackBackDay;
					break;
				case 381:
					errorCode = blame_messages.ErrorCode.ErrChatCooling;
					break;
				case 382:
					errorCode = blame_messages.ErrorCode.ErrGuildCooling;
					break;
				case 391:
					errorCode = blame_messages.ErrorCode.ErrNotFoundMail;
					break;
				case 392:
					errorCode = blame_messages.ErrorCode.ErrItemBagFull;
					break;
				case 393:
					errorCode = blame_messages.ErrorCode.ErrBagMax;
					break;
				case 401:
					errorCode = blame_messages.ErrorCode.ErrHeroLifeMax;
					break;
				case 402:
					errorCode = blame_messages.ErrorCode.ErrLifeEmpty;
					break;
				case 411:
					errorCode = blame_messages.ErrorCode.ErrArtEqual;
					break;
				case 412:
					errorCode = blame_messages.ErrorCode.ErrArtFull;
					break;
				case 413:
					errorCode = blame_messages.ErrorCode.ErrArtEmpty;
					break;
				case 461:
					errorCode = blame_messages.ErrorCode.ErrLiveIN;
					break;
				case 462:
					errorCode = blame_messages.ErrorCode.ErrBackLevel;
					break;
				case 471:
					errorCode = blame_messages.ErrorCode.ErrFbCount;
					break;
				case 491:
					errorCode = blame_messages.ErrorCode.ErrOrderHits;
					break;
				case 492:
					errorCode = blame_messages.ErrorCode.ErrNoHits;
					break;
				case 511:
					errorCode = blame_messages.ErrorCode.ErrGemEqual;
					break;
				case 512:
					errorCode = blame_messages.ErrorCode.ErrGemFull;
					break;
				case 521:
					errorCode = blame_messages.ErrorCode.ErrGemEmpty;
					break;
				case 531:
					errorCode = blame_messages.ErrorCode.ErrBossWorldInfo;
					break;
				case 532:
					errorCode = blame_messages.ErrorCode.ErrBossWorldOpen;
					break;
				case 533:
					errorCode = blame_messages.ErrorCode.ErrBossWorldHit;
					break;
				case 534:
					errorCode = blame_messages.ErrorCode.ErrBossWorldNumErr;
					break;
				case 541:
					errorCode = blame_messages.ErrorCode.ErrOfflineTop;
					break;
				case 542:
					errorCode = blame_messages.ErrorCode.ErrGoRush;
					break;
				case 551:
					errorCode = blame_messages.ErrorCode.ErrHaloMaxLv;
					break;
				case 552:
					errorCode = blame_messages.ErrorCode.ErrSkillMaxLv;
					break;
				case 553:
					errorCode = blame_messages.ErrorCode.ErrSkillTeach;
					break;
				case 554:
					errorCode = blame_messages.ErrorCode.ErrStone1NotEnough;
					break;
				case 555:
					errorCode = blame_messages.ErrorCode.ErrStone2NotEnough;
					break;
				case 556:
					errorCode = blame_messages.ErrorCode.ErrStone3NotEnough;
					break;
				case 561:
					errorCode = blame_messages.ErrorCode.ErrSignPlus;
					break;
				case 571:
					errorCode = blame_messages.ErrorCode.ErrRechange;
					break;
				case 581:
					errorCode = blame_messages.ErrorCode.ErrFundBought;
					break;
				case 601:
					errorCode = blame_messages.ErrorCode.ErrEggCntNotEnough;
					break;
				case 602:
					errorCode = blame_messages.ErrorCode.ErrEggNoActive;
					break;
				case 603:
					errorCode = blame_messages.ErrorCode.ErrEggRepeatActive;
					break;
				case 604:
					errorCode = blame_messages.ErrorCode.ErrEggNoFind;
					break;
				case 611:
					errorCode = blame_messages.ErrorCode.ErrSaintParam;
					break;
				case 612:
					errorCode = blame_messages.ErrorCode.ErrSaintNoBuy;
					break;
				case 621:
					errorCode = blame_messages.ErrorCode.ErrPrompt;
					break;
				case 622:
					errorCode = blame_messages.ErrorCode.ErrServer;
					break;
				case 623:
					errorCode = blame_messages.ErrorCode.ErrClient;
					break;
				case 631:
					errorCode = blame_messages.ErrorCode.ErrInitSpot;
					break;
				case 632:
					errorCode = blame_messages.ErrorCode.ErrInitTime;
					break;
				case 641:
					errorCode = blame_messages.ErrorCode.ErrLvInfoZero;
					break;
				case 642:
					errorCode = blame_messages.ErrorCode.ErrLvPlus;
					break;
				case 643:
					errorCode = blame_messages.ErrorCode.ErrMapTotalPoint;
					break;
				case 651:
					errorCode = blame_messages.ErrorCode.ErrMapAlreadyPur;
					break;
				case 652:
					errorCode = blame_messages.ErrorCode.ErrMapNotOwned;
					break;
				case 653:
					errorCode = blame_messages.ErrorCode.ErrMapBought;
					break;
				case 654:
					errorCode = blame_messages.ErrorCode.ErrMapPrice;
					break;
				case 661:
					errorCode = blame_messages.ErrorCode.ErrToBuyMap;
					break;
				case 671:
					errorCode = blame_messages.ErrorCode.ErrCanBuyOnce;
					break;
				case 672:
					errorCode = blame_messages.ErrorCode.ErrCanBuyFirst;
					break;
				case 673:
					errorCode = blame_messages.ErrorCode.ErrAlredyBuy;
					break;
				case 674:
					errorCode = blame_messages.ErrorCode.ErrAccCardBuyLimite;
					break;
				case 675:
					errorCode = blame_messages.ErrorCode.ErrIsSet;
					break;
				case 676:
					errorCode = blame_messages.ErrorCode.ErrMonthCardPurTick;
					break;
				case 681:
					errorCode = blame_messages.ErrorCode.ErrFriendLimit;
					break;
				case 682:
					errorCode = blame_messages.ErrorCode.ErrFriendOffValueMax;
					break;
				case 683:
					errorCode = blame_messages.ErrorCode.ErrFriendGiven;
					break;
				case 691:
					errorCode = blame_messages.ErrorCode.ErrMatchIsFinish;
					break;
				case 692:
					errorCode = blame_messages.ErrorCode.ErrNotInMatch;
					break;
				case 701:
					errorCode = blame_messages.ErrorCode.ErrRechargeIllegal;
					break;
				case 702:
					errorCode = blame_messages.ErrorCode.ErrRechargeSameOrder;
					break;
				case 703:
					errorCode = blame_messages.ErrorCode.ErrRechargeCallSdkFailed;
					break;
				case 711:
					errorCode = blame_messages.ErrorCode.ErrMonEquipCnt;
					break;
				case 712:
					errorCode = blame_messages.ErrorCode.ErrMonEquipOver;
					break;
				case 713:
					errorCode = blame_messages.ErrorCode.ErrMonPieNot;
					break;
				case 721:
					errorCode = blame_messages.ErrorCode.ErrMonAdvPrompt;
					break;
				case 731:
					errorCode = blame_messages.ErrorCode.ErrRobSelf;
					break;
				case 732:
					errorCode = blame_messages.ErrorCode.ErrRobCross;
					break;
				case 741:
					errorCode = blame_messages.ErrorCode.ErrCrossOpen;
					break;
				case 742:
					errorCode = blame_messages.ErrorCode.ErrCrossMinLevel;
					break;
				case 751:
					errorCode = blame_messages.ErrorCode.ErrAmulOpen;
					break;
				case 752:
					errorCode = blame_messages.ErrorCode.ErrAmulRedox;
					break;
				case 761:
					errorCode = blame_messages.ErrorCode.ErrMerOpen;
					break;
				case 762:
					errorCode = blame_messages.ErrorCode.ErrMerNoFind;
					break;
				case 763:
					errorCode = blame_messages.ErrorCode.ErrMerCount;
					break;
				case 771:
					errorCode = blame_messages.ErrorCode.ErrEquipNotEqual;
					break;
				case 772:
					errorCode = blame_messages.ErrorCode.ErrEquipNotImpro;
					break;
				case 773:
					errorCode = blame_messages.ErrorCode.ErrImproMaxMerge;
					break;
				case 774:
					errorCode = blame_messages.ErrorCode.ErrIsEquip;
					break;
				case 775:
					errorCode = blame_messages.ErrorCode.ErrLockEqu;
					break;
				case 776:
					errorCode = blame_messages.ErrorCode.ErrEquipImproEnd;
					break;
				case 781:
					errorCode = blame_messages.ErrorCode.ErrRobLevel;
					break;
				case 790:
					errorCode = blame_messages.ErrorCode.ErrPvpZone;
					break;
				case 791:
					errorCode = blame_messages.ErrorCode.ErrPvpTitle;
					break;
				case 792:
					errorCode = blame_messages.ErrorCode.ErrPvpNotMatchTime;
					break;
				case 800:
					errorCode = blame_messages.ErrorCode.ErrSwallowEquip;
					break;
				case 801:
					errorCode = blame_messages.ErrorCode.ErrSwallowPro;
					break;
				case 802:
					errorCode = blame_messages.ErrorCode.ErrProNotHave;
					break;
				case 803:
					errorCode = blame_messages.ErrorCode.ErrProMatch;
					break;
				case 804:
					errorCode = blame_messages.ErrorCode.ErrProStar;
					break;
				case 805:
					errorCode = blame_messages.ErrorCode.ErrProCost;
					break;
				case 806:
					errorCode = blame_messages.ErrorCode.ErrSwallowSame;
					break;
				case 807:
					errorCode = blame_messages.ErrorCode.ErrEquipSonMax;
					break;
				case 808:
					errorCode = blame_messages.ErrorCode.ErrEquipSoulFull;
					break;
				case 809:
					errorCode = blame_messages.ErrorCode.ErrEquipSoulMax;
					break;
				case 810:
					errorCode = blame_messages.ErrorCode.ErrEquipSoulMaxStar;
					break;
				// Reached for any wire integer absent from the table, such as 22, 811 or a
				// negative number.
				default:
					// ThrowEnumException raises an exception naming the enum type and the bad
					// value, so an unmapped integer aborts the read and never reaches error_code.
					source.ThrowEnumException(typeof(blame_messages.ErrorCode), num);
					break;
				}
				// Stored only after a match, so if field 1 repeats in the stream the last
				// occurrence wins, as protobuf expects for a scalar field.
				instance.error_code = errorCode;
				break;
			// Field 2 is a repeated nested message of InDungeonRewardInfo entries, each encoded as
			// its own length-delimited sub-message.
			case 2:
				if (instance == null) {
					blame_messages.EnterDungeonRepl created;
					global::ProtoBuf.ProtoReader.NoteObject(created = new blame_messages.EnterDungeonRepl(), source);
					instance = created;
				}
				System.Collections.Generic.List<blame_messages.InDungeonRewardInfo> list = instance.r_list;
				if (list == null)
					list = new System.Collections.Generic.List<blame_messages.InDungeonRewardInfo>();
				// Remembers which field number started this run, so the loop below can keep going
				// only while the following headers carry the same number.
				num = source.FieldNumber;
				// A do-while is used because the header for the first entry has already been
				// consumed by the outer loop; the body must run once before any further header is
				// checked.
				do {
					// StartSubItem limits the reader to the nested message's length prefix, and
					// the token it returns must be handed back to EndSubItem so the reader
					// restores the outer bounds.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Calls the InDungeonRewardInfo overload of Read with that type's default
					// value, so that overload creates the entry itself. Its inner header loop
					// stops at the sub-item boundary rather than running into the outer message.
					var reward = Read(default(blame_messages.InDungeonRewardInfo), source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(reward);
				} while (source.TryReadFieldHeader(num));
				break;
			// Field 3 is a repeated nested WalletInfo message, read with the same sub-item and
			// run-of-headers pattern as field 2.
			case 3:
				if (instance == null) {
					blame_messages.EnterDungeonRepl created;
					global::ProtoBuf.ProtoReader.NoteObject(created = new blame_messages.EnterDungeonRepl(), source);
					instance = created;
				}
				System.Collections.Generic.List<blame_messages.WalletInfo> wallets = instance.wallets;
				if (wallets == null)
					wallets = new System.Collections.Generic.List<blame_messages.WalletInfo>();
				// As in field 2, the run ends at the first header whose number differs from this
				// field, and that header is left for the outer loop to dispatch.
				num = source.FieldNumber;
				do {
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Delegates each wallet entry to the WalletInfo overload of Read inside its
					// own sub-item bounds, starting from that type's default value.
					var wallet = Read(default(blame_messages.WalletInfo), source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					wallets.Add(wallet);
				} while (source.TryReadFieldHeader(num));
				break;
			// Field 4 is the total experience as a varint-encoded 64-bit integer.
			case 4:
				if (instance == null) {
					blame_messages.EnterDungeonRepl created;
					global::ProtoBuf.ProtoReader.NoteObject(created = new blame_messages.EnterDungeonRepl(), source);
					instance = created;
				}
				// ReadInt64 accepts the full signed 64-bit range, so large experience totals are
				// kept without truncation.
				long totalExp = source.ReadInt64();
				instance.total_exp = totalExp;
				// Setting the Specified flag records that the field was actually present, which
				// distinguishes an explicit zero on the wire from a field that was never sent.
				instance.total_expSpecified = true;
				break;
			// Any field number other than 1 to 4 is not dropped. It is preserved so that a message
			// from a newer schema can be re-serialised without losing data.
			default:
				if (instance == null) {
					blame_messages.EnterDungeonRepl created;
					global::ProtoBuf.ProtoReader.NoteObject(created = new blame_messages.EnterDungeonRepl(), source);
					instance = created;
				}
				// AppendExtensionData copies the current field's raw bytes into the instance's
				// extension storage, which is why the object has to exist before this call.
				source.AppendExtensionData(instance);
				break;
			}
		// Covers an empty message: with no fields the loop never ran, so the object is created and
		// registered here instead, and the caller always gets an instance back.
		if (instance == null) {
			blame_messages.EnterDungeonRepl created;
			global::ProtoBuf.ProtoReader.NoteObject(created = new blame_messages.EnterDungeonRepl(), source);
			instance = created;
		}
		// Returns the caller's object when one was supplied, otherwise the object created on the
		// first field or by the empty-message check above.
		return instance;
	}
}
