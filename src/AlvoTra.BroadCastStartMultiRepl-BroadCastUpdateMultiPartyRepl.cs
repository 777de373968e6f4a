/*
 * Decodes a BroadCastStartMultiRepl message from a protobuf-net ProtoReader and encodes a
 * BroadCastUpdateMultiPartyRepl message to a ProtoWriter. Both are static members of the AlvoTra
 * type model and share no state, so they can be called in any order. Read walks the incoming
 * fields one header at a time: field 1 is turned into an ErrorCode value, and any other field
 * number is kept as extension data so it is not lost. The target object is created only when the
 * first field needs it or when the stream turns out to be empty. Write emits fields 1 to 4 in
 * ascending order, skips absent or null values, and appends stored extension data last.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

public sealed partial class AlvoTra : TypeModel
{

	/// <summary>
	/// Fills the given instance, or a newly created one when instance is null, and returns it;
	/// callers must use the returned reference, because the argument may have been null on entry.
	/// </summary>
	private static global::blame_messages.BroadCastStartMultiRepl Read(global::blame_messages.BroadCastStartMultiRepl instance, global::ProtoBuf.ProtoReader source)
	{
		// Starts at ErrorCode's default and is assigned only inside case 1, so a message with no
		// field 1 never writes error_code and the instance keeps whatever value it already had.
		global::blame_messages.ErrorCode errorCode = default(global::blame_messages.ErrorCode);
		int num;
		// ReadFieldHeader returns the next field number, or 0 at the end of the current message,
		// so the loop ends cleanly on an empty or fully read stream; each pass handles exactly one
		// field.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				// Any field number other than 1 lands here, for example a field 5 added by a newer
				// sender, and is preserved rather than rejected.
				default:
					// The same lazy-creation step appears in each branch that touches the
					// instance, so no object is allocated until the data proves one is needed.
					if (instance == null)
					{
						var created = new global::blame_messages.BroadCastStartMultiRepl();
						// NoteObject registers the new object with the reader before any content
						// is read, which protobuf-net needs in order to track objects while it
						// reads.
						global::ProtoBuf.ProtoReader.NoteObject(created, source);

						instance = created;
					}

					// AppendExtensionData copies the unread field's raw bytes into the instance,
					// so a later Write of the same object can emit them again unchanged.
					source.AppendExtensionData(instance);
					break;
				// Field 1 holds the error code as a varint. For example, the bytes 0x08 0x03 are
				// field 1 with wire type 0 and value 3, which the switch below maps to
				// BLAME_NickNameRepeat.
				case 1:
					{
						if (instance == null)
						{
							var created = new global::blame_messages.BroadCastStartMultiRepl();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);

							instance = created;
						}

						// Reads the raw integer before checking it, so the wire value is compared
						// against the explicit case list and is never cast straight to the enum.
						int value = source.ReadInt32();
						// Each accepted wire number maps to exactly one ErrorCode member. Numbers
						// are not contiguous: 22, 24, 29, 30 and many others have no case, so
						// those values fall to the default branch.
						switch (value)
						{
							default:
								// For a number with no case, such as 22, the value is passed to
								// ThrowEnumException, which in protobuf-net raises an exception,
								// so the read stops instead of storing an unmapped code.
								source.ThrowEnumException(typeof(global::blame_messages.ErrorCode), value);
								break;
							// Wire value 0 maps to BLAME_Ok, which is also the value a sender
							// would write for a successful reply.
							case 0:
								errorCode = global::blame_messages.ErrorCode.BLAME_Ok;
								break;
							case 1:
								errorCode = global::blame_messages.ErrorCode.BLAME_GameNotExist;
								break;
							case 2:
								errorCode = global::blame_messages.ErrorCode.BLAME_GameWasStart;
								break;
							case 3:
								errorCode = global::blame_messages.ErrorCode.BLAME_NickNameRepeat;
								break;
							case 4:
								errorCode = global::blame_messages.ErrorCode.BLAME_GamerIndexRepeatOrOutWhateverRange;
								break;
							case 5:
								errorCode = global::blame_messages.ErrorCode.BLAME_GamerHasBeenSilenced;
								break;
							case 6:
								errorCode = global::blame_messages.ErrorCode.BLAME_UserAccountOmiss;
								break;
							case 7:
								errorCode = global::blame_messages.ErrorCode.BLAME_UserPasswdErr;
								break;
							case 8:
								errorCode = global::blame_messages.ErrorCode.BLAME_UserHasRobotRepeat;
								break;
							case 9:
								errorCode = global::blame_messages.ErrorCode.BLAME_TokenErr;
								break;
							case 10:
								errorCode = global::blame_messages.ErrorCode.BLAME_RobotNoByHuManToOver;
								break;
							case 11:
								errorCode = global::blame_messages.ErrorCode.BLAME_UserBannned;
								break;
							case 12:
								errorCode = global::blame_messages.ErrorCode.BLAME_DBConnectionExhausted;
								break;
							case 13:
								errorCode = global::blame_messages.ErrorCode.BLAME_DBError;
								break;
							case 14:
								errorCode = global::blame_messages.ErrorCode.BLAME_UserHaveBeenLogin;
								break;
							case 15:
								errorCode = global::blame_messages.ErrorCode.BLAME_NotDataRecord;
								break;
							case 16:
								errorCode = global::blame_messages.ErrorCode.BLAME_VersionIllegal;
								break;
							case 17:
								errorCode = global::blame_messages.ErrorCode.BLAME_RequestHostIllegal;
								break;
							case 18:
								errorCode = global::blame_messages.ErrorCode.BLAME_DatabaseUnconnect;
								break;
							case 19:
								errorCode = global::blame_messages.ErrorCode.BLAME_WhateverNotSuchUser;
								break;
							case 20:
								errorCode = global::blame_messages.ErrorCode.BLAME_WhateverNotSuchOtherUser;
								break;
							case 21:
								errorCode = global::blame_messages.ErrorCode.BLAME_NoNewVersion;
								break;
							// The jump from 21 to 23 means wire value 22 is not accepted; the same
							// applies to every other missing number in this list.
							case 23:
								errorCode = global::blame_messages.ErrorCode.BLAME_InvalidGameId;
								break;
							case 25:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrorCalledByOneClient;
								break;
							case 26:
								errorCode = global::blame_messages.ErrorCode.BLAME_ExportFailed;
								break;
							case 27:
								errorCode = global::blame_messages.ErrorCode.BLAME_ExpirePlayerCountNotMet;
								break;
							case 28:
								errorCode = global::blame_messages.ErrorCode.BLAME_GameIsMigrating;
								break;
							case 31:
								errorCode = global::blame_messages.ErrorCode.BLAME_PlayerCountStillNotMet;
								break;
							case 41:
								errorCode = global::blame_messages.ErrorCode.BLAME_DbFaileGetItem;
								break;
							case 42:
								errorCode = global::blame_messages.ErrorCode.BLAME_DbFailedPutItem;
								break;
							case 43:
								errorCode = global::blame_messages.ErrorCode.BLAME_NotEnagle;
								break;
							case 44:
								errorCode = global::blame_messages.ErrorCode.BLAME_EmptyPackageOrBagSystemIsFulled;
								break;
							case 45:
								errorCode = global::blame_messages.ErrorCode.BLAME_UpdateItemNotExist;
								break;
							case 46:
								errorCode = global::blame_messages.ErrorCode.BLAME_TransactionFailed;
								break;
							case 47:
								errorCode = global::blame_messages.ErrorCode.BLAME_BeadCountLarge;
								break;
							case 48:
								errorCode = global::blame_messages.ErrorCode.BLAME_HucashCountLarge;
								break;
							case 49:
								errorCode = global::blame_messages.ErrorCode.BLAME_NoDbPermisson;
								break;
							case 51:
								errorCode = global::blame_messages.ErrorCode.BLAME_VipIsn30;
								break;
							case 52:
								errorCode = global::blame_messages.ErrorCode.BLAME_BeadCountEnoughM;
								break;
							case 53:
								errorCode = global::blame_messages.ErrorCode.BLAME_CopperCountMax;
								break;
							case 54:
								errorCode = global::blame_messages.ErrorCode.BLAME_NotEnoughMoney;
								break;
							// The case labels are grouped in runs such as 61 to 62, 64 to 66 and
							// 71 to 73. A value inside a gap, such as 63, is rejected in the same
							// way as one past the end.
							case 61:
								errorCode = global::blame_messages.ErrorCode.BLAME_MailIsPicked;
								break;
							case 62:
								errorCode = global::blame_messages.ErrorCode.BLAME_NotAccessThisMail;
								break;
							case 64:
								errorCode = global::blame_messages.ErrorCode.BLAME_BackpackFull;
								break;
							case 65:
								errorCode = global::blame_messages.ErrorCode.BLAME_RepeatTradeWhateverNowTrading;
								break;
							case 66:
								errorCode = global::blame_messages.ErrorCode.BLAME_TradetargetInBlackList;
								break;
							case 71:
								errorCode = global::blame_messages.ErrorCode.ERR_SafeBox_PassWordNotRight;
								break;
							case 72:
								errorCode = global::blame_messages.ErrorCode.ERR_SafeBox_EnsureAgainShouldMatchPassword;
								break;
							case 73:
								errorCode = global::blame_messages.ErrorCode.BLAME_WhateverHadNoPassword;
								break;
							case 81:
								errorCode = global::blame_messages.ErrorCode.BLAME_TargetIsOffLine;
								break;
							case 82:
								errorCode = global::blame_messages.ErrorCode.BLAME_NotFindTarget;
								break;
							case 83:
								errorCode = global::blame_messages.ErrorCode.BLAME_ItemCannotTrade;
								break;
							case 84:
								errorCode = global::blame_messages.ErrorCode.BLAME_NotFindItem;
								break;
							case 85:
								errorCode = global::blame_messages.ErrorCode.BLAME_ItemIsFrozen;
								break;
							case 86:
								errorCode = global::blame_messages.ErrorCode.BLAME_ItemIsActive;
								break;
							case 87:
								errorCode = global::blame_messages.ErrorCode.BLAME_ItemIsUnsal;
								break;
							case 93:
								errorCode = global::blame_messages.ErrorCode.BLAME_NotFindTaskNFind;
								break;
							case 101:
								errorCode = global::blame_messages.ErrorCode.BLAME_HostError;
								break;
							case 102:
								errorCode = global::blame_messages.ErrorCode.BLAME_NotFindSuchTask;
								break;
							case 104:
								errorCode = global::blame_messages.ErrorCode.BLAME_DbFailedGetOrPutItem;
								break;
							case 105:
								errorCode = global::blame_messages.ErrorCode.BLAME_TaskIsNotInAbandonList;
								break;
							case 106:
								errorCode = global::blame_messages.ErrorCode.BLAME_LackOfTaskSpace;
								break;
							case 112:
								errorCode = global::blame_messages.ErrorCode.BLAME_AchievementAlreadTase;
								break;
							case 113:
								errorCode = global::blame_messages.ErrorCode.BLAME_AchievementCfgErr;
								break;
							case 114:
								errorCode = global::blame_messages.ErrorCode.BLAME_AchievementCountErr;
								break;
							case 115:
								errorCode = global::blame_messages.ErrorCode.BLAME_AlreadyReceiveAchievement;
								break;
							case 121:
								errorCode = global::blame_messages.ErrorCode.BLAME_FriendAlreadyExist;
								break;
							case 122:
								errorCode = global::blame_messages.ErrorCode.BLAME_TargetWasFriendNow;
								break;
							case 123:
								errorCode = global::blame_messages.ErrorCode.BLAME_TargetWasBackListNow;
								break;
							case 131:
								errorCode = global::blame_messages.ErrorCode.BLAME_FenquanWasEquip;
								break;
							case 132:
								errorCode = global::blame_messages.ErrorCode.BLAME_EquipNotExist;
								break;
							case 133:
								errorCode = global::blame_messages.ErrorCode.BLAME_FenquanTypeNotExist;
								break;
							case 134:
								errorCode = global::blame_messages.ErrorCode.BLAME_FenquanWasInUsedNow;
								break;
							case 141:
								errorCode = global::blame_messages.ErrorCode.BLAME_ExceedMaxModifyLimit;
								break;
							case 151:
								errorCode = global::blame_messages.ErrorCode.BLAME_NoHaveFashion;
								break;
							case 152:
								errorCode = global::blame_messages.ErrorCode.BLAME_HaveTryonOrDressUp;
								break;
							case 153:
								errorCode = global::blame_messages.ErrorCode.BLAME_EquipWithoutCurSuit;
								break;
							case 171:
								errorCode = global::blame_messages.ErrorCode.BLAME_WhateverCountNotRight;
								break;
							case 172:
								errorCode = global::blame_messages.ErrorCode.BLAME_WhateverGiftCannotSend;
								break;
							case 173:
								errorCode = global::blame_messages.ErrorCode.BLAME_SameSexGiftFlowerCannotSend;
								break;
							case 174:
								errorCode = global::blame_messages.ErrorCode.BLAME_NotGiftCounts;
								break;
							case 181:
								errorCode = global::blame_messages.ErrorCode.BLAME_CopperNotEnough;
								break;
							case 191:
								errorCode = global::blame_messages.ErrorCode.BLAME_NeedDownLoadRaceMods;
								break;
							case 192:
								errorCode = global::blame_messages.ErrorCode.BLAME_NoRaceChannelFindId;
								break;
							case 193:
								errorCode = global::blame_messages.ErrorCode.BLAME_NoRaceMapFindId;
								break;
							case 194:
								errorCode = global::blame_messages.ErrorCode.BLAME_NoHaveBasicScore;
								break;
							case 195:
								errorCode = global::blame_messages.ErrorCode.BLAME_NoFindChampionMsg;
								break;
							case 196:
								errorCode = global::blame_messages.ErrorCode.BLAME_NoFindRaceInfos;
								break;
							case 197:
								errorCode = global::blame_messages.ErrorCode.BLAME_LackOfRaceMapID;
								break;
							case 201:
								errorCode = global::blame_messages.ErrorCode.BLAME_EquipOn;
								break;
							case 202:
								errorCode = global::blame_messages.ErrorCode.BLAME_CountToLineMax;
								break;
							case 203:
								errorCode = global::blame_messages.ErrorCode.BLAME_AddRepeat;
								break;
							case 204:
								errorCode = global::blame_messages.ErrorCode.BLAME_NotIdAtBagMap;
								break;
							case 205:
								errorCode = global::blame_messages.ErrorCode.BLAME_NotIdOrCountFromList;
								break;
							case 211:
								errorCode = global::blame_messages.ErrorCode.BLAME_EventNoActivity;
								break;
							case 212:
								errorCode = global::blame_messages.ErrorCode.BLAME_EventNoAward;
								break;
							case 214:
								errorCode = global::blame_messages.ErrorCode.BLAME_EventAlreadyGetThisAward;
								break;
							case 215:
								errorCode = global::blame_messages.ErrorCode.BLAME_ActivityIdNotExist;
								break;
							case 216:
								errorCode = global::blame_messages.ErrorCode.BLAME_TimesNotEnough;
								break;
							case 221:
								errorCode = global::blame_messages.ErrorCode.BLAME_GuildAlreadyExists;
								break;
							case 222:
								errorCode = global::blame_messages.ErrorCode.BLAME_YouAlreadyHaveGuild;
								break;
							case 223:
								errorCode = global::blame_messages.ErrorCode.BLAME_ShenNotInGuild;
								break;
							case 231:
								errorCode = global::blame_messages.ErrorCode.BLAME_AlreadyInGuild;
								break;
							case 232:
								errorCode = global::blame_messages.ErrorCode.BLAME_GuildHasFulled;
								break;
							case 233:
								errorCode = global::blame_messages.ErrorCode.BLAME_GuildLearnExpSkillFirst;
								break;
							case 234:
								errorCode = global::blame_messages.ErrorCode.BLAME_GuildExpSkillMaxLvLimitation;
								break;
							case 235:
								errorCode = global::blame_messages.ErrorCode.BLAME_GuildInApplyList;
								break;
							case 241:
								errorCode = global::blame_messages.ErrorCode.BLAME_ShenFen;
								break;
							case 251:
								errorCode = global::blame_messages.ErrorCode.BLAME_TongshifengHaveOpened;
								break;
							case 261:
								errorCode = global::blame_messages.ErrorCode.BLAME_GongXianNotEnough;
								break;
							case 271:
								errorCode = global::blame_messages.ErrorCode.BLAME_SilverNotEnough;
								break;
							case 281:
								errorCode = global::blame_messages.ErrorCode.BLAME_RelationNotExist;
								break;
							case 291:
								errorCode = global::blame_messages.ErrorCode.BLAME_NoLearningSelf;
								break;
							case 301:
								errorCode = global::blame_messages.ErrorCode.BLAME_TargetTooLowLv;
								break;
							case 311:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrJobCode;
								break;
							case 321:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrCurScore;
								break;
							case 322:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrScoreCnf;
								break;
							case 323:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrTaskGold;
								break;
							case 324:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrTaskRechargeAward;
								break;
							case 325:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrHasGettask;
								break;
							case 331:
								errorCode = global::blame_messages.ErrorCode.BLAME_ItemOrNumErr;
								break;
							case 333:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrLvOrstart;
								break;
							case 334:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrUnderGround;
								break;
							case 341:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrTitle;
								break;
							case 342:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrLength;
								break;
							case 351:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrNoApply;
								break;
							case 352:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrOver;
								break;
							case 353:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrOutTime;
								break;
							case 361:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrOutLevel;
								break;
							case 362:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrMaxCount;
								break;
							case 363:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrDiff;
								break;
							case 364:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrRound;
								break;
							case 371:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrToLevel;
								break;
							case 372:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrFromLevel;
								break;
							case 373:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrNOHalfExploit;
								break;
							case 374:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrMaster;
								break;
							case 375:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrReceive;
								break;
							case 381:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrTaskScore;
								break;
							case 382:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrConfirm;
								break;
							case 391:
								errorCode = global::blame_messages.ErrorCode.BLAME_GroupHasActivity;
								break;
							case 392:
								errorCode = global::blame_messages.ErrorCode.BLAME_GroupNotExists;
								break;
							case 393:
								errorCode = global::blame_messages.ErrorCode.BLAME_GroupExists;
								break;
							case 401:
								errorCode = global::blame_messages.ErrorCode.BLAME_PasswordNotConsistent;
								break;
							case 402:
								errorCode = global::blame_messages.ErrorCode.BLAME_NotSetCash;
								break;
							case 411:
								errorCode = global::blame_messages.ErrorCode.BLAME_ChangecashPasswordNotSame;
								break;
							case 412:
								errorCode = global::blame_messages.ErrorCode.BLAME_NotMatchAcount;
								break;
							case 413:
								errorCode = global::blame_messages.ErrorCode.BLAME_AlipayDone;
								break;
							case 461:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrGroupType;
								break;
							case 462:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrGroupMemberNeedMoreAppearance;
								break;
							case 471:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrGroupIsFull;
								break;
							case 491:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrGroupExceedMaxInviteCount;
								break;
							case 492:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrGroupInPrepare;
								break;
							case 511:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrGroupIsOnlyLeader;
								break;
							case 512:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrGroupDestroy;
								break;
							case 521:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrGroupDelMember;
								break;
							case 531:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrGroupHadNoTarget;
								break;
							case 532:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrGropHadNoSelf;
								break;
							case 533:
								errorCode = global::blame_messages.ErrorCode.BLAME_FriendOnly;
								break;
							case 534:
								errorCode = global::blame_messages.ErrorCode.BLAME_NoGroup;
								break;
							case 541:
								errorCode = global::blame_messages.ErrorCode.BLAME_NoWhiteBlackAnything;
								break;
							case 542:
								errorCode = global::blame_messages.ErrorCode.BLAME_WhiteAlreadyIsWhite;
								break;
							case 551:
								errorCode = global::blame_messages.ErrorCode.BLAME_NotMarriage;
								break;
							case 552:
								errorCode = global::blame_messages.ErrorCode.BLAME_AlreadyMarriage;
								break;
							case 553:
								errorCode = global::blame_messages.ErrorCode.BLAME_SeldomCantDivorce;
								break;
							case 554:
								errorCode = global::blame_messages.ErrorCode.BLAME_InvitationAlreadyExists;
								break;
							case 555:
								errorCode = global::blame_messages.ErrorCode.BLAME_HadOthersLocation;
								break;
							case 556:
								errorCode = global::blame_messages.ErrorCode.BLAME_WeddingCircular;
								break;
							case 561:
								errorCode = global::blame_messages.ErrorCode.BLAME_FriendlyIsFull;
								break;
							case 571:
								errorCode = global::blame_messages.ErrorCode.BLAME_MorningPreparingCountLimit;
								break;
							case 581:
								errorCode = global::blame_messages.ErrorCode.BLAME_NoMonsterTrade;
								break;
							case 601:
								errorCode = global::blame_messages.ErrorCode.BLAME_AreadlySubscribe;
								break;
							case 602:
								errorCode = global::blame_messages.ErrorCode.BLAME_OutPlaylistNoRepeat;
								break;
							case 603:
								errorCode = global::blame_messages.ErrorCode.BLAME_NoSubgrade;
								break;
							case 604:
								errorCode = global::blame_messages.ErrorCode.BLAME_IsPunished;
								break;
							case 611:
								errorCode = global::blame_messages.ErrorCode.BLAME_HadActivePlayer;
								break;
							case 612:
								errorCode = global::blame_messages.ErrorCode.BLAME_ActivePlayerNotProceing;
								break;
							case 621:
								errorCode = global::blame_messages.ErrorCode.BLAME_SameBuild;
								break;
							case 622:
								errorCode = global::blame_messages.ErrorCode.BLAME_NoBuild;
								break;
							case 623:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrChangeBuild;
								break;
							case 631:
								errorCode = global::blame_messages.ErrorCode.BLAME_StartBuilding;
								break;
							case 632:
								errorCode = global::blame_messages.ErrorCode.BLAME_NoSuchBuild;
								break;
							case 641:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrMoneyMin;
								break;
							case 642:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrMoneyMax;
								break;
							case 643:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrRatio;
								break;
							case 651:
								errorCode = global::blame_messages.ErrorCode.BLAME_RecordDetailed;
								break;
							case 652:
								errorCode = global::blame_messages.ErrorCode.BLAME_RecordList;
								break;
							case 653:
								errorCode = global::blame_messages.ErrorCode.BLAME_RecordType;
								break;
							case 654:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrReSend;
								break;
							case 661:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrNoRt;
								break;
							case 671:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrGlobal;
								break;
							case 672:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrGlobalOwn;
								break;
							case 673:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrNotStart;
								break;
							case 674:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrTopRound;
								break;
							case 675:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrNoSameGroup;
								break;
							case 676:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrGlobalNone;
								break;
							case 681:
								errorCode = global::blame_messages.ErrorCode.BLAME_PayEerrCashPassword;
								break;
							case 682:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrSilverNum;
								break;
							case 683:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrAlipayAccount;
								break;
							case 691:
								errorCode = global::blame_messages.ErrorCode.BLAME_OverlappingAward;
								break;
							case 692:
								errorCode = global::blame_messages.ErrorCode.BLAME_NoOverlappingAward;
								break;
							case 701:
								errorCode = global::blame_messages.ErrorCode.BLAME_HuBelow40;
								break;
							case 702:
								errorCode = global::blame_messages.ErrorCode.BLAME_NotThisHu;
								break;
							case 703:
								errorCode = global::blame_messages.ErrorCode.BLAME_NotThisMedicament;
								break;
							case 711:
								errorCode = global::blame_messages.ErrorCode.BLAME_NotFindSpouse;
								break;
							case 712:
								errorCode = global::blame_messages.ErrorCode.BLAME_CannotReplaceCh;
								break;
							case 713:
								errorCode = global::blame_messages.ErrorCode.BLAME_NotTheNeedItems;
								break;
							case 721:
								errorCode = global::blame_messages.ErrorCode.BLAME_WorldChannelSilence;
								break;
							case 731:
								errorCode = global::blame_messages.ErrorCode.BLAME_OutPlayableList;
								break;
							case 732:
								errorCode = global::blame_messages.ErrorCode.BLAME_PlayableListExit;
								break;
							case 741:
								errorCode = global::blame_messages.ErrorCode.BLAME_DounotHasPet;
								break;
							case 742:
								errorCode = global::blame_messages.ErrorCode.BLAME_NotThisPet;
								break;
							case 751:
								errorCode = global::blame_messages.ErrorCode.BLAME_GameNotPause;
								break;
							case 752:
								errorCode = global::blame_messages.ErrorCode.BLAME_AlreadyPause;
								break;
							case 761:
								errorCode = global::blame_messages.ErrorCode.BLAME_OutBeadMap;
								break;
							case 762:
								errorCode = global::blame_messages.ErrorCode.BLAME_LackBeadMap;
								break;
							case 763:
								errorCode = global::blame_messages.ErrorCode.BLAME_ZhuangBeiCaoZuoTimeOut;
								break;
							case 771:
								errorCode = global::blame_messages.ErrorCode.BLAME_CrossArenaErrMsg;
								break;
							case 772:
								errorCode = global::blame_messages.ErrorCode.BLAME_NoCrossArenaData;
								break;
							case 773:
								errorCode = global::blame_messages.ErrorCode.BLAME_NoRank;
								break;
							case 774:
								errorCode = global::blame_messages.ErrorCode.BLAME_NoProtectTimes;
								break;
							case 775:
								errorCode = global::blame_messages.ErrorCode.BLAME_NotOpenYet;
								break;
							case 776:
								errorCode = global::blame_messages.ErrorCode.BLAME_CrossArenaFighting;
								break;
							case 781:
								errorCode = global::blame_messages.ErrorCode.BLAME_MailWrongContain;
								break;
							case 790:
								errorCode = global::blame_messages.ErrorCode.BLAME_NoNextLv;
								break;
							case 791:
								errorCode = global::blame_messages.ErrorCode.BLAME_DidntHaveWorkingHuiShou;
								break;
							case 792:
								errorCode = global::blame_messages.ErrorCode.BLAME_DidntHaveWorkingHuiShouType;
								break;
							case 800:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrAllSiRs;
								break;
							case 801:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrKillerCe;
								break;
							case 802:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrCanGz;
								break;
							case 803:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrSendLess;
								break;
							case 804:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrSilverLess;
								break;
							case 805:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrAlSelected;
								break;
							case 806:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrFamLess;
								break;
							case 807:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrGuildLess;
								break;
							case 808:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrDaily;
								break;
							case 809:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrTemp;
								break;
							// 810 is the highest accepted number, so any larger value, including a
							// negative one read as a signed 32-bit int, goes to the default
							// branch.
							case 810:
								errorCode = global::blame_messages.ErrorCode.BLAME_ErrMonthCard;
								break;
						}

						// Assigned once for each field-1 occurrence. If field 1 appears twice, the
						// second value overwrites the first, so the last one in the stream wins.
						instance.error_code = errorCode;
						break;
					}
			}
		}

		// Covers a message with no fields at all, for example a zero-length body, so the method
		// never returns null even when the caller passed null.
		if (instance == null)
		{
			var created = new global::blame_messages.BroadCastStartMultiRepl();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);

			instance = created;
		}

		// Returns either the caller's object, now updated in place, or the one created above;
		// fields not present on the wire are left untouched.
		return instance;
	}

	/// <summary>
	/// Encodes the message in field order 1, 2, 3, 4, followed by extension data. The instance must
	/// not be null, because GetType is called on it first.
	/// </summary>
	private static void Write(global::blame_messages.BroadCastUpdateMultiPartyRepl instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A derived class is reported through
		// ThrowUnexpectedSubtype, because this method writes only the base layout and would drop
		// any subclass fields.
		if (instance.GetType() != typeof(global::blame_messages.BroadCastUpdateMultiPartyRepl))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.BroadCastUpdateMultiPartyRepl), instance.GetType());
		}

		// A null list writes nothing for field 1, and so does an empty list. A reader sees both
		// the same way: an empty or absent collection.
		List<global::blame_messages.MultiMemberInfo> new_members = instance.new_members;
		if (new_members != null)
		{
			// Uses List's struct enumerator directly and disposes it in the finally block, so the
			// enumerator is released even when writing an element throws partway through the list.
			List<global::blame_messages.MultiMemberInfo>.Enumerator enumerator = new_members.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					global::blame_messages.MultiMemberInfo current = enumerator.Current;

					// Each member gets its own field-1 header with length-delimited wire type. For
					// two members the output holds two separate field-1 records and no array
					// wrapper; this is how protobuf encodes a repeated message field.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					// StartSubItem reserves room for the nested message's length. The token it
					// returns must be handed to the matching EndSubItem, so that the correct
					// length is written back around the member's bytes.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					// Resolves to the MultiMemberInfo overload of Write in this class, which
					// writes the member's own fields inside the open sub-item.
					Write(current, dest);
					// Closes the sub-item opened for this element. Skipping this call or changing
					// its order would leave the length prefix wrong and corrupt every field after
					// it.
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			finally
			{
				// Runs whether or not the loop completed, and it is the only cleanup for the list
				// walk.
				enumerator.Dispose();
			}
		}

		// Field 2 is a repeated string. For the names "a" and "b" the output is 0x12 0x01 'a' 0x12
		// 0x01 'b': tag 18 is field 2 with wire type 2, followed by each string's byte length and
		// UTF-8 bytes.
		List<string> deleted_member_name = instance.deleted_member_name;
		if (deleted_member_name != null)
		{
			List<string>.Enumerator enumerator2 = deleted_member_name.GetEnumerator();
			try
			{
				while (enumerator2.MoveNext())
				{
					string current2 = enumerator2.Current;

					// One header per name, exactly as for field 1. Protobuf never packs strings,
					// so every element repeats the tag.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(current2, dest);
				}
			}
			finally
			{
				enumerator2.Dispose();
			}
		}

		// Field 3 is optional. It is written only when chat_channelSpecified is true and the
		// string is not null, so a set flag with a null value still writes nothing.
		if (instance.chat_channelSpecified)
		{
			string chat_channel = instance.chat_channel;
			// When the flag is set, an empty string is still written as header 0x1A followed by
			// length 0. A reader can therefore tell a present empty value apart from an absent
			// field.
			if (chat_channel != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(chat_channel, dest);
			}
		}

		// Field 4 follows the same rule as field 3: the leader_nameSpecified flag must be true and
		// leader_name non-null, otherwise no bytes are written for it.
		if (instance.leader_nameSpecified)
		{
			string leader_name = instance.leader_name;
			if (leader_name != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(leader_name, dest);
			}
		}

		// Writes back any unknown fields that were stored on the instance after the known ones.
		// Data from an earlier Read therefore survives being written out again, though it moves to
		// the end of the message.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
