/*
 * Hand-written protobuf-net serializers inside the partial TypeModel class AlvoTra: Read decodes a
 * RankingListRepl message, and Write encodes a RankingListReq message. Read loops over field
 * headers and dispatches on the field number: 1 is an error-code enum, 2 is a repeated
 * RankingInfo, 3 is a nested PvpInfo, 4 is a 64-bit last rank and 5 is a boolean flag. Any other
 * field is kept as extension data. The target object is created only when first needed and is
 * registered with the reader through NoteObject. Nested messages are bracketed by
 * StartSubItem/EndSubItem and handed to the Read overloads for their own types. Write checks the
 * exact type, maps the rank type to its wire number, and then re-emits any extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using blame_messages;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Accepts an existing instance to merge into, or null. When it gets null, it creates the
	/// instance lazily on the first field it meets, or after the loop if the message is empty, so
	/// the return value is never null.
	/// </summary>
	private static RankingListRepl Read(RankingListRepl rankingListRepl, ProtoReader protoReader)
	{
		// Kept outside the loop so that each field-1 occurrence overwrites it. If field 1 appears
		// more than once, only the last value ends up in error_code.
		ErrorCode errorCode = default(ErrorCode);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message, or at the end of the current
		// sub-item, which ends the loop. Fields may arrive in any order.
		while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
		{
			// Shared scratch variable: it holds the repeated field's number in the field-2 branch
			// and the raw enum value in the field-1 branch.
			int num;
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								// Fallback for unknown field numbers. The field is still consumed,
								// but it is stored on the object instead of being dropped, so
								// Write-style code can emit it again later.
								if (rankingListRepl == null)
								{
									RankingListRepl rankingListRepl2 = new RankingListRepl();
									// Registers the freshly created object with the reader before
									// any field is assigned. The same create-then-NoteObject
									// pattern repeats in every branch below.
									ProtoReader.NoteObject(rankingListRepl2, protoReader);
									rankingListRepl = rankingListRepl2;
								}
								// Stores the raw bytes of the unknown field on the object through
								// protobuf-net's extension mechanism, keeping it in wire order.
								protoReader.AppendExtensionData(rankingListRepl);
							}
							else
							{
								// Lazy creation again; whichever field arrives first triggers it.
								if (rankingListRepl == null)
								{
									RankingListRepl rankingListRepl3 = new RankingListRepl();
									ProtoReader.NoteObject(rankingListRepl3, protoReader);
									rankingListRepl = rankingListRepl3;
								}
								// Setting the Specified flag together with the value lets callers
								// tell an explicit false on the wire from a field that never
								// arrived.
								bool is_pvp_rank_reward = protoReader.ReadBoolean();
								rankingListRepl.is_pvp_rank_reward = is_pvp_rank_reward;
								rankingListRepl.is_pvp_rank_rewardSpecified = true;
							}
						}
						else
						{
							if (rankingListRepl == null)
							{
								RankingListRepl rankingListRepl4 = new RankingListRepl();
								ProtoReader.NoteObject(rankingListRepl4, protoReader);
								rankingListRepl = rankingListRepl4;
							}
							// Read as a varint int64. The Specified flag is set the same way as
							// for field 5.
							long last_rank = protoReader.ReadInt64();
							rankingListRepl.last_rank = last_rank;
							rankingListRepl.last_rankSpecified = true;
						}
					}
					else
					{
						// Field 3 is a single nested PvpInfo message.
						if (rankingListRepl == null)
						{
							RankingListRepl rankingListRepl5 = new RankingListRepl();
							ProtoReader.NoteObject(rankingListRepl5, protoReader);
							rankingListRepl = rankingListRepl5;
						}
						// StartSubItem limits the reader to the length-prefixed nested message,
						// and EndSubItem must be paired with it to restore the outer position.
						// Skipping either would desynchronise the rest of the stream.
						SubItemToken token = ProtoReader.StartSubItem(protoReader);
						// The current pvpinfo is passed in, so a second occurrence of field 3 is
						// merged into the same object instead of replacing it, in line with
						// protobuf merge behaviour.
						PvpInfo pvpinfo = Read(rankingListRepl.pvpinfo, protoReader);
						ProtoReader.EndSubItem(token, protoReader);
						// The existing pvpinfo is overwritten only when the nested read produced
						// an object.
						if (pvpinfo != null)
						{
							rankingListRepl.pvpinfo = pvpinfo;
						}
					}
				}
				else
				{
					// Field 2 is the repeated RankingInfo list.
					if (rankingListRepl == null)
					{
						RankingListRepl rankingListRepl6 = new RankingListRepl();
						ProtoReader.NoteObject(rankingListRepl6, protoReader);
						rankingListRepl = rankingListRepl6;
					}
					// Uses the object's current list when there is one, so that items decoded here
					// are appended after any entries it already holds.
					System.Collections.Generic.List<RankingInfo> rinfo = rankingListRepl.rinfo;
					if (rinfo == null)
					{
						rinfo = new System.Collections.Generic.List<RankingInfo>();
					}
					// Records the current field number, 2, so that TryReadFieldHeader below keeps
					// consuming consecutive entries with that same number. The do/while runs at
					// least once because the first header has already been read.
					num = protoReader.FieldNumber;
					do
					{
						SubItemToken token2 = ProtoReader.StartSubItem(protoReader);
						// Each element starts from null, so every entry gets its own new
						// RankingInfo instead of merging into an earlier one.
						RankingInfo item = Read((RankingInfo)null, protoReader);
						ProtoReader.EndSubItem(token2, protoReader);
						rinfo.Add(item);
					}
					while (protoReader.TryReadFieldHeader(num));
				}
			}
			else
			{
				// Field 1 carries the ErrorCode enum as a plain int32 varint.
				if (rankingListRepl == null)
				{
					RankingListRepl rankingListRepl7 = new RankingListRepl();
					ProtoReader.NoteObject(rankingListRepl7, protoReader);
					rankingListRepl = rankingListRepl7;
				}
				// The switch maps the raw wire value to the named ErrorCode member. For example, a
				// wire value of 351 becomes ErrorCode.NoRank, and 810 becomes
				// invite_wechat_no_invitereward.
				num = protoReader.ReadInt32();
				switch (num)
				{
				// Wire value 0 is itself a named code, SceneNotExist, so an explicit zero on the
				// wire yields that member.
				case 0:
					errorCode = ErrorCode.SceneNotExist;
					break;
				case 1:
					errorCode = ErrorCode.SceneExist;
					break;
				case 2:
					errorCode = ErrorCode.WorldSceneNotExist;
					break;
				case 3:
					errorCode = ErrorCode.UIDError;
					break;
				case 4:
					errorCode = ErrorCode.SessionKeyError;
					break;
				case 5:
					errorCode = ErrorCode.TIMEOUT;
					break;
				case 6:
					errorCode = ErrorCode.GamePlayServerError;
					break;
				case 7:
					errorCode = ErrorCode.ChatServerError;
					break;
				case 8:
					errorCode = ErrorCode.ClientVersionOld;
					break;
				case 9:
					errorCode = ErrorCode.ResVersionError;
					break;
				case 10:
					errorCode = ErrorCode.AssetVersionError;
					break;
				case 11:
					errorCode = ErrorCode.CommonServerError;
					break;
				case 12:
					errorCode = ErrorCode.NotifyClient;
					break;
				case 13:
					errorCode = ErrorCode.ClientProtocolNotExist;
					break;
				case 14:
					errorCode = ErrorCode.ServerProtocolNotExist;
					break;
				case 15:
					errorCode = ErrorCode.ProtocolParameterCountError;
					break;
				case 16:
					errorCode = ErrorCode.ServerParameterError;
					break;
				case 17:
					errorCode = ErrorCode.DataFormatError;
					break;
				case 18:
					errorCode = ErrorCode.IsInSession;
					break;
				case 19:
					errorCode = ErrorCode.NetWorkError;
					break;
				case 20:
					errorCode = ErrorCode.ResVersionCheckError;
					break;
				case 21:
					errorCode = ErrorCode.ServerStop;
					break;
				// The accepted values are sparse: 22 and 24 have no case, so a wire value of 22
				// falls through to the default branch.
				case 23:
					errorCode = ErrorCode.SceneLoadError;
					break;
				case 25:
					errorCode = ErrorCode.RuneTempBagIsFull;
					break;
				case 26:
					errorCode = ErrorCode.RuneBagIsFull;
					break;
				case 27:
					errorCode = ErrorCode.ItemNotExist;
					break;
				case 28:
					errorCode = ErrorCode.ItemIsNotEquipment;
					break;
				case 31:
					errorCode = ErrorCode.ItemLevelIsMax;
					break;
				case 41:
					errorCode = ErrorCode.RuneLevelIsMax;
					break;
				case 42:
					errorCode = ErrorCode.UseTypeError;
					break;
				case 43:
					errorCode = ErrorCode.UseLevelOrBreakError;
					break;
				case 44:
					errorCode = ErrorCode.RuneTypeError;
					break;
				case 45:
					errorCode = ErrorCode.UseHeroType;
					break;
				case 46:
					errorCode = ErrorCode.UseJobError;
					break;
				case 47:
					errorCode = ErrorCode.EquipmentBagIsFull;
					break;
				case 48:
					errorCode = ErrorCode.DynamicItemNotExist;
					break;
				case 49:
					errorCode = ErrorCode.DynamicItemIsNotEquipment;
					break;
				case 51:
					errorCode = ErrorCode.EquipStrengthMax;
					break;
				case 52:
					errorCode = ErrorCode.EquipBreakError;
					break;
				case 53:
					errorCode = ErrorCode.EquipAddBreakError;
					break;
				case 54:
					errorCode = ErrorCode.EquipJobError;
					break;
				case 61:
					errorCode = ErrorCode.SoulHaveEquipped;
					break;
				case 62:
					errorCode = ErrorCode.SoulHaveCrystallized;
					break;
				case 64:
					errorCode = ErrorCode.SoulPositionHasSoul;
					break;
				case 65:
					errorCode = ErrorCode.SoulCountFull;
					break;
				case 66:
					errorCode = ErrorCode.SoulTemBagFull;
					break;
				case 71:
					errorCode = ErrorCode.CoupletGodLevelMax;
					break;
				case 72:
					errorCode = ErrorCode.CoupletGodTypeError;
					break;
				case 73:
					errorCode = ErrorCode.CoupletGodLevelLimit;
					break;
				case 81:
					errorCode = ErrorCode.SummonUnsatisfied;
					break;
				case 82:
					errorCode = ErrorCode.SummonNotOpen;
					break;
				case 83:
					errorCode = ErrorCode.SummonBoxError;
					break;
				case 84:
					errorCode = ErrorCode.SummonBoxNotFund;
					break;
				case 85:
					errorCode = ErrorCode.SummonNoTicket;
					break;
				case 86:
					errorCode = ErrorCode.SessionIsFull;
					break;
				case 87:
					errorCode = ErrorCode.CanNotStartSession;
					break;
				case 93:
					errorCode = ErrorCode.ExpDataError;
					break;
				case 101:
					errorCode = ErrorCode.NotInSessionChannel;
					break;
				case 102:
					errorCode = ErrorCode.SelfNotInSession;
					break;
				case 104:
					errorCode = ErrorCode.InviterNotInSession;
					break;
				case 105:
					errorCode = ErrorCode.SessionNotFound;
					break;
				case 106:
					errorCode = ErrorCode.SessionStart;
					break;
				case 112:
					errorCode = ErrorCode.BeInvitedPlayerGameError;
					break;
				case 113:
					errorCode = ErrorCode.AllieHighSessionLevel;
					break;
				case 114:
					errorCode = ErrorCode.AllieLowSessionLevel;
					break;
				case 115:
					errorCode = ErrorCode.AllieHighSessionLevelByFriend;
					break;
				case 121:
					errorCode = ErrorCode.DNPlayerNumError;
					break;
				case 122:
					errorCode = ErrorCode.DNPlayerNotReady;
					break;
				case 123:
					errorCode = ErrorCode.StartSessionFailed;
					break;
				case 131:
					errorCode = ErrorCode.BeInvitedPlayerSessionDisable;
					break;
				case 132:
					errorCode = ErrorCode.BeInvitedPlayerOffline;
					break;
				case 133:
					errorCode = ErrorCode.AlreadyInvited;
					break;
				case 134:
					errorCode = ErrorCode.InviteSelf;
					break;
				case 141:
					errorCode = ErrorCode.NoInviter;
					break;
				case 151:
					errorCode = ErrorCode.AlreadyRequestInvaite;
					break;
				case 152:
					errorCode = ErrorCode.SceneFindActorIDError;
					break;
				case 153:
					errorCode = ErrorCode.SceneFindPosError;
					break;
				case 171:
					errorCode = ErrorCode.PackageItemNotExist;
					break;
				case 172:
					errorCode = ErrorCode.PackageNoGoods;
					break;
				case 173:
					errorCode = ErrorCode.SYSTEM_CREATED;
					break;
				case 174:
					errorCode = ErrorCode.PaymentRepetition;
					break;
				case 181:
					errorCode = ErrorCode.QuickBuyNotExist;
					break;
				case 191:
					errorCode = ErrorCode.AlreadyHaveFriend;
					break;
				case 192:
					errorCode = ErrorCode.OenselfIsBlack;
					break;
				case 193:
					errorCode = ErrorCode.TargetIsBlack;
					break;
				case 194:
					errorCode = ErrorCode.IsNotFriends;
					break;
				case 195:
					errorCode = ErrorCode.AlreadyAddBlackList;
					break;
				case 196:
					errorCode = ErrorCode.FriendBlackCount;
					break;
				case 197:
					errorCode = ErrorCode.AlreadyShield;
					break;
				case 201:
					errorCode = ErrorCode.MailNotExist;
					break;
				case 202:
					errorCode = ErrorCode.MailIsReceived;
					break;
				case 203:
					errorCode = ErrorCode.MailIsFavorite;
					break;
				case 204:
					errorCode = ErrorCode.MailBoxFull;
					break;
				case 205:
					errorCode = ErrorCode.MailCanReadInLobby;
					break;
				case 211:
					errorCode = ErrorCode.HeroNotIsJobMaterial;
					break;
				case 212:
					errorCode = ErrorCode.HeroNotOpenIsLongTimeEntrust;
					break;
				case 214:
					errorCode = ErrorCode.HeroCanNotDecompose;
					break;
				case 215:
					errorCode = ErrorCode.HeroCanNotHappyHug;
					break;
				case 216:
					errorCode = ErrorCode.HeroHappyhugPerDay;
					break;
				case 221:
					errorCode = ErrorCode.HeroLessReborn;
					break;
				case 222:
					errorCode = ErrorCode.HeroLessLevel;
					break;
				case 223:
					errorCode = ErrorCode.HeroLessStarLevel;
					break;
				case 231:
					errorCode = ErrorCode.HeroNotExist;
					break;
				case 232:
					errorCode = ErrorCode.HeroPosIsLocked;
					break;
				case 233:
					errorCode = ErrorCode.HeroBagFull;
					break;
				case 234:
					errorCode = ErrorCode.HeroInRoleType;
					break;
				case 235:
					errorCode = ErrorCode.HeroNoneInPos;
					break;
				case 241:
					errorCode = ErrorCode.HeroIsLocked;
					break;
				case 251:
					errorCode = ErrorCode.HeroFriendshipLevelMax;
					break;
				case 261:
					errorCode = ErrorCode.SignOnDateExpire;
					break;
				case 271:
					errorCode = ErrorCode.EuropeOpenDateLess30;
					break;
				case 281:
					errorCode = ErrorCode.ActivityIsOver;
					break;
				case 291:
					errorCode = ErrorCode.SignOnCountRunOut;
					break;
				case 301:
					errorCode = ErrorCode.LimitBuyIsOver;
					break;
				case 311:
					errorCode = ErrorCode.EuropeEndDateOver30;
					break;
				case 321:
					errorCode = ErrorCode.EmailServerError;
					break;
				case 322:
					errorCode = ErrorCode.EmailVerified;
					break;
				case 323:
					errorCode = ErrorCode.EmailIsUsing;
					break;
				case 324:
					errorCode = ErrorCode.EmailRewarded;
					break;
				case 325:
					errorCode = ErrorCode.EmailVerifiedOK;
					break;
				case 331:
					errorCode = ErrorCode.SRServerError;
					break;
				case 333:
					errorCode = ErrorCode.ThirdPartError;
					break;
				case 334:
					errorCode = ErrorCode.SRIDNotFound;
					break;
				case 341:
					errorCode = ErrorCode.EnforceThisItem;
					break;
				case 342:
					errorCode = ErrorCode.PvpEnforceThisItem;
					break;
				case 351:
					errorCode = ErrorCode.NoRank;
					break;
				case 352:
					errorCode = ErrorCode.NotAdviceFreind;
					break;
				case 353:
					errorCode = ErrorCode.NoAdviceFreind;
					break;
				case 361:
					errorCode = ErrorCode.NoPath;
					break;
				case 362:
					errorCode = ErrorCode.UnlockPath;
					break;
				case 363:
					errorCode = ErrorCode.WarOrderIsOver;
					break;
				case 364:
					errorCode = ErrorCode.WarOrderNotOpen;
					break;
				case 371:
					errorCode = ErrorCode.SoulTempBagKeyError;
					break;
				case 372:
					errorCode = ErrorCode.StarnumIsMax;
					break;
				case 373:
					errorCode = ErrorCode.StarSoulUnlock;
					break;
				case 374:
					errorCode = ErrorCode.SoulJewelSameType;
					break;
				case 375:
					errorCode = ErrorCode.SoulJewelHaveInlay;
					break;
				case 381:
					errorCode = ErrorCode.ShopTypeError;
					break;
				case 382:
					errorCode = ErrorCode.ShopBuyConditionUnsatisfied;
					break;
				case 391:
					errorCode = ErrorCode.CrystalLessLimit;
					break;
				case 392:
					errorCode = ErrorCode.RefreshCost;
					break;
				case 393:
					errorCode = ErrorCode.CrystalLoadCountMax;
					break;
				case 401:
					errorCode = ErrorCode.TeamIsFull;
					break;
				case 402:
					errorCode = ErrorCode.HasInTeam;
					break;
				case 411:
					errorCode = ErrorCode.ExchangeMonthCardNotCrystal;
					break;
				case 412:
					errorCode = ErrorCode.ExchangeMonthCardCrystalIsNull;
					break;
				case 413:
					errorCode = ErrorCode.AlreadyBuyThisCrystal;
					break;
				case 461:
					errorCode = ErrorCode.HeroSetInRole;
					break;
				case 462:
					errorCode = ErrorCode.HeroSetPVPRole;
					break;
				case 471:
					errorCode = ErrorCode.ActivityIsStart;
					break;
				case 491:
					errorCode = ErrorCode.ApplyUnionFailed;
					break;
				case 492:
					errorCode = ErrorCode.AgreeUnionFailed;
					break;
				case 511:
					errorCode = ErrorCode.ItemIsNotMax;
					break;
				case 512:
					errorCode = ErrorCode.COURAGE_RANDOM_MORE_INIT;
					break;
				case 521:
					errorCode = ErrorCode.AdvanceCountIsMax;
					break;
				case 531:
					errorCode = ErrorCode.HebiNotExit;
					break;
				case 532:
					errorCode = ErrorCode.ShibaInChannel;
					break;
				case 533:
					errorCode = ErrorCode.ShibaInBattle;
					break;
				case 534:
					errorCode = ErrorCode.ShibaSeizeNotEnough;
					break;
				case 541:
					errorCode = ErrorCode.HebiIsAlone;
					break;
				case 542:
					errorCode = ErrorCode.NotInChannel;
					break;
				case 551:
					errorCode = ErrorCode.NoDataError;
					break;
				case 552:
					errorCode = ErrorCode.HebiNameEmpty;
					break;
				case 553:
					errorCode = ErrorCode.HebiTypeUsed;
					break;
				case 554:
					errorCode = ErrorCode.MailIsRead;
					break;
				case 555:
					errorCode = ErrorCode.SessionBattleTypeNotAllowJoin;
					break;
				case 556:
					errorCode = ErrorCode.ItemCountInsufficient;
					break;
				case 561:
					errorCode = ErrorCode.PVPIsFight;
					break;
				case 571:
					errorCode = ErrorCode.RandomBoxError;
					break;
				case 581:
					errorCode = ErrorCode.SkinNotInBag;
					break;
				case 601:
					errorCode = ErrorCode.SealSoulNotInSealBag;
					break;
				case 602:
					errorCode = ErrorCode.SealSoulNotInPutonBag;
					break;
				case 603:
					errorCode = ErrorCode.SealSoulNotEnoughMoeny;
					break;
				case 604:
					errorCode = ErrorCode.SealSoulNotOpen;
					break;
				case 611:
					errorCode = ErrorCode.PeakNotOpen;
					break;
				case 612:
					errorCode = ErrorCode.PeakMaxLev;
					break;
				case 621:
					errorCode = ErrorCode.KIZUNA_NOT_ENOUGH;
					break;
				case 622:
					errorCode = ErrorCode.ModifyNameFailed;
					break;
				case 623:
					errorCode = ErrorCode.NotFoundTownInfo;
					break;
				case 631:
					errorCode = ErrorCode.team_not_found;
					break;
				case 632:
					errorCode = ErrorCode.team_concurrence;
					break;
				case 641:
					errorCode = ErrorCode.not_found_challenge;
					break;
				case 642:
					errorCode = ErrorCode.did_not_challenge;
					break;
				case 643:
					errorCode = ErrorCode.has_last_reward;
					break;
				case 651:
					errorCode = ErrorCode.pvp_not_found;
					break;
				case 652:
					errorCode = ErrorCode.pvp_start;
					break;
				case 653:
					errorCode = ErrorCode.pvp_not_start;
					break;
				case 654:
					errorCode = ErrorCode.pvp_reward_empty;
					break;
				case 661:
					errorCode = ErrorCode.CollectionTypeError;
					break;
				case 671:
					errorCode = ErrorCode.not_in_worldboss_session;
					break;
				case 672:
					errorCode = ErrorCode.not_this_worldboss_session;
					break;
				case 673:
					errorCode = ErrorCode.worldboss_time_over;
					break;
				case 674:
					errorCode = ErrorCode.worldboss_time_err;
					break;
				case 675:
					errorCode = ErrorCode.worldboss_hp_err;
					break;
				case 676:
					errorCode = ErrorCode.worldboss_not_start;
					break;
				case 681:
					errorCode = ErrorCode.NotInTeam;
					break;
				case 682:
					errorCode = ErrorCode.lineup_save_failed;
					break;
				case 683:
					errorCode = ErrorCode.lineup_format_wrong;
					break;
				case 691:
					errorCode = ErrorCode.teammate_no_power;
					break;
				case 692:
					errorCode = ErrorCode.none_can_encouragement;
					break;
				case 701:
					errorCode = ErrorCode.pano_no_mark_reward;
					break;
				case 702:
					errorCode = ErrorCode.pano_already_reward;
					break;
				case 703:
					errorCode = ErrorCode.pano_time_over;
					break;
				case 711:
					errorCode = ErrorCode.titan_item_isnot_exchange;
					break;
				case 712:
					errorCode = ErrorCode.titan_count_not_enough;
					break;
				case 713:
					errorCode = ErrorCode.titan_type_error;
					break;
				case 721:
					errorCode = ErrorCode.summon_over_score;
					break;
				case 731:
					errorCode = ErrorCode.hexahedralwish_open_wait;
					break;
				case 732:
					errorCode = ErrorCode.hexahedralwish_open_over;
					break;
				case 741:
					errorCode = ErrorCode.shoparena_award_not_open_wait;
					break;
				case 742:
					errorCode = ErrorCode.shoparena_award_over;
					break;
				case 751:
					errorCode = ErrorCode.EquipCountNotEnough;
					break;
				case 752:
					errorCode = ErrorCode.customHeroHasCustomEquip;
					break;
				case 761:
					errorCode = ErrorCode.transform_hero_not_transform;
					break;
				case 762:
					errorCode = ErrorCode.transform_hero_not_start;
					break;
				case 763:
					errorCode = ErrorCode.transform_hero_is_over;
					break;
				case 771:
					errorCode = ErrorCode.sp_session_not_in;
					break;
				case 772:
					errorCode = ErrorCode.sp_pve_not_in;
					break;
				case 773:
					errorCode = ErrorCode.top_hero_is_die;
					break;
				case 774:
					errorCode = ErrorCode.top_not_in_pvp_start_time;
					break;
				case 775:
					errorCode = ErrorCode.top_count_not_enough;
					break;
				case 776:
					errorCode = ErrorCode.top_reward_hasbeen_gave;
					break;
				case 781:
					errorCode = ErrorCode.flop_award_exhausted;
					break;
				case 790:
					errorCode = ErrorCode.ViewPlayerRoleInfoNotFind;
					break;
				case 791:
					errorCode = ErrorCode.PlayerServerNotFind;
					break;
				case 792:
					errorCode = ErrorCode.PlayerServerThisServer;
					break;
				case 800:
					errorCode = ErrorCode.weekdayreward_error_status;
					break;
				case 801:
					errorCode = ErrorCode.invite_wechat_not_install;
					break;
				case 802:
					errorCode = ErrorCode.invite_wechat_not_trigger;
					break;
				case 803:
					errorCode = ErrorCode.invite_wechat_is_trigger;
					break;
				case 804:
					errorCode = ErrorCode.invite_wechat_always_invited;
					break;
				case 805:
					errorCode = ErrorCode.invite_wechat_error_openid;
					break;
				case 806:
					errorCode = ErrorCode.invite_wechat_beinvited_toomush;
					break;
				case 807:
					errorCode = ErrorCode.invite_wechat_shared_toomush;
					break;
				case 808:
					errorCode = ErrorCode.invite_wechat_beinvited_nomatch;
					break;
				case 809:
					errorCode = ErrorCode.invite_wechat_beinvited_not_takereward;
					break;
				case 810:
					errorCode = ErrorCode.invite_wechat_no_invitereward;
					break;
				// Any integer not listed above, such as 22, 29, 999 or a negative number, is
				// reported through ThrowEnumException on the reader.
				default:
					protoReader.ThrowEnumException(typeof(ErrorCode), num);
					break;
				}
				// Unlike fields 4 and 5, error_code has no Specified flag. When field 1 is absent,
				// the property keeps whatever value the instance already had.
				rankingListRepl.error_code = errorCode;
			}
		}
		// Handles an empty message, or one whose fields all arrived before any branch created an
		// instance: a fresh, registered object is still produced.
		if (rankingListRepl == null)
		{
			RankingListRepl rankingListRepl8 = new RankingListRepl();
			ProtoReader.NoteObject(rankingListRepl8, protoReader);
			rankingListRepl = rankingListRepl8;
		}
		// Returns either the caller's instance, now mutated in place, or the newly created one.
		return rankingListRepl;
	}

	/// <summary>
	/// Serializes a RankingListReq as field 1, the rank type, followed by any stored extension
	/// data. It writes no length prefix, so it relies on the caller's sub-item handling when
	/// nested.
	/// </summary>
	private static void Write(RankingListReq rankingListReq, ProtoWriter protoWriter)
	{
		// Only the exact RankingListReq type is accepted; a subclass instance is rejected, because
		// this writer knows only the base layout.
		if (rankingListReq.GetType() != typeof(RankingListReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RankingListReq), rankingListReq.GetType());
		}
		// rtype is written unconditionally. There is no Specified check, so field 1 is always
		// present in the output.
		RankType rtype = rankingListReq.rtype;
		// The field header is emitted before the enum value is validated. An unsupported rtype
		// therefore raises its exception after the header has already been written.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
		// Maps the enum to its wire number: RankType.Name is written as varint 1, and RankType.Pvp
		// as varint 99. Any other RankType value reaches ThrowEnumException.
		if (rtype != RankType.Name)
		{
			if (rtype != RankType.Pvp)
			{
				ProtoWriter.ThrowEnumException(protoWriter, rtype);
			}
			else
			{
				// For example, a Pvp request produces field 1 with value 99 on the wire.
				ProtoWriter.WriteInt32(99, protoWriter);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(1, protoWriter);
		}
		// Re-emits unknown fields preserved on the object after the known field, so data captured
		// during an earlier read survives a round trip.
		ProtoWriter.AppendExtensionData(rankingListReq, protoWriter);
	}
}
