/*
 * Reads and writes two friend-mail protocol messages on the protobuf-net wire format: a reply that
 * carries a single error-code enum in field 1, and a request that carries a single string `cname`
 * in field 1. Both readers share one pattern. They loop over field headers, create the message the
 * first time it is needed, register that new instance with the reader, decode field 1 and hand any
 * other field to extension data. The request writer is the counterpart of its reader: field 1 goes
 * out under the same number and wire type, then any stored extension data is appended, so unknown
 * fields kept by the reader are written back out.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Deserializes a SendFriendMailRepl, either merging into the instance passed in or, when
	/// `message` is null, creating one on demand. The result is always non-null, even for an empty
	/// input, because of the final check after the loop. The only field decoded is field 1 (the
	/// error code); every other field number is kept as extension data.
	/// </summary>
	private static blame_messages.SendFriendMailRepl Read(blame_messages.SendFriendMailRepl message, ProtoBuf.ProtoReader reader)
	{
		// Holds the enum value mapped from the wire number. Every listed case assigns it before it
		// is stored on the message, and the default branch raises an exception, so its initial
		// default value is never written to `message`.
		blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
		int field;
		// ReadFieldHeader returns the next field number and returns 0 at the end of this message's
		// data, so the loop runs once per encoded field, in stream order.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Field 1 is handled inline and ends with `continue`. Any other field number leaves
			// the switch and reaches the extension-data path below.
			switch (field)
			{
				case 1:
					{
						// The instance is created lazily on the first field that needs it. It is
						// registered with the reader through NoteObject right after construction
						// and before any field is assigned.
						if (message == null)
						{
							message = new blame_messages.SendFriendMailRepl();
							ProtoBuf.ProtoReader.NoteObject(message, reader);
						}
						int number;
						// The error code travels as a 32-bit integer and is translated value by
						// value into the enum rather than cast. The accepted numbers are sparse.
						// For example, a wire value of 211 maps to FriendNotExist and 41 maps to
						// AccountNotExist, while 22, 24, 29 and 30 have no case. If field 1
						// appears more than once, each occurrence is mapped and stored, so the
						// last one wins.
						switch (number = reader.ReadInt32())
						{
							case 0: errorCode = blame_messages.ErrorCode.None;
								break;
							case 1: errorCode = blame_messages.ErrorCode.NoneSuccess;
								break;
							case 2: errorCode = blame_messages.ErrorCode.NoneFail;
								break;
							case 3: errorCode = blame_messages.ErrorCode.NoneDbLost;
								break;
							case 4: errorCode = blame_messages.ErrorCode.NoneTimeout;
								break;
							case 5: errorCode = blame_messages.ErrorCode.NoneDoublePackage;
								break;
							case 6: errorCode = blame_messages.ErrorCode.NoneServerNameException;
								break;
							case 7: errorCode = blame_messages.ErrorCode.NoneArgsException;
								break;
							case 8: errorCode = blame_messages.ErrorCode.NoneRequestTypeException;
								break;
							case 9: errorCode = blame_messages.ErrorCode.NoneDbException;
								break;
							case 10: errorCode = blame_messages.ErrorCode.NoneToWebException;
								break;
							case 11: errorCode = blame_messages.ErrorCode.NoneClientLoseConnectException;
								break;
							case 12: errorCode = blame_messages.ErrorCode.NoneServerLoseConnectException;
								break;
							case 13: errorCode = blame_messages.ErrorCode.NoneServerPackageHandleException;
								break;
							case 14: errorCode = blame_messages.ErrorCode.NoneMongoException;
								break;
							case 15: errorCode = blame_messages.ErrorCode.NoneGlobalDataMissException;
								break;
							case 16: errorCode = blame_messages.ErrorCode.NoneRewardException;
								break;
							case 17: errorCode = blame_messages.ErrorCode.NoneShareFrameException;
								break;
							case 18: errorCode = blame_messages.ErrorCode.NonePriceShareFrameException;
								break;
							case 19: errorCode = blame_messages.ErrorCode.NoneClientConnectException;
								break;
							case 20: errorCode = blame_messages.ErrorCode.NoneCopyThreadDbLostException;
								break;
							case 21: errorCode = blame_messages.ErrorCode.NonePriceShareFrameTimeoutException;
								break;
							case 23: errorCode = blame_messages.ErrorCode.NoneUnknownException;
								break;
							case 25: errorCode = blame_messages.ErrorCode.NoneHttpPostException;
								break;
							case 26: errorCode = blame_messages.ErrorCode.NoneHttpWebRequestException;
								break;
							case 27: errorCode = blame_messages.ErrorCode.NoneHttpWebResponseException;
								break;
							case 28: errorCode = blame_messages.ErrorCode.NoneProtobufException;
								break;
							case 31: errorCode = blame_messages.ErrorCode.NoneDeserializeException;
								break;
							case 41: errorCode = blame_messages.ErrorCode.AccountNotExist;
								break;
							case 42: errorCode = blame_messages.ErrorCode.AccountSessionExpire;
								break;
							case 43: errorCode = blame_messages.ErrorCode.AccountWrongSession;
								break;
							case 44: errorCode = blame_messages.ErrorCode.AccountPasspost;
								break;
							case 45: errorCode = blame_messages.ErrorCode.AccountCanNotLogin;
								break;
							case 46: errorCode = blame_messages.ErrorCode.AccountPasssportException;
								break;
							case 47: errorCode = blame_messages.ErrorCode.AccountPasssportExpire;
								break;
							case 48: errorCode = blame_messages.ErrorCode.AccountNoAccountName;
								break;
							case 49: errorCode = blame_messages.ErrorCode.AccountWrongAccountPwd;
								break;
							case 51: errorCode = blame_messages.ErrorCode.AccountAreaNotPermit;
								break;
							case 52: errorCode = blame_messages.ErrorCode.AccountMaxRole;
								break;
							case 53: errorCode = blame_messages.ErrorCode.AccountServerNoPermit;
								break;
							case 54: errorCode = blame_messages.ErrorCode.AccountPermitNotCheck;
								break;
							case 61: errorCode = blame_messages.ErrorCode.RoleNotExist;
								break;
							case 62: errorCode = blame_messages.ErrorCode.RoleNickIllegal;
								break;
							case 64: errorCode = blame_messages.ErrorCode.RoleCreated;
								break;
							case 65: errorCode = blame_messages.ErrorCode.RoleNickExist;
								break;
							case 66: errorCode = blame_messages.ErrorCode.RoleAccountRoleNotMatch;
								break;
							case 71: errorCode = blame_messages.ErrorCode.MapInvalid;
								break;
							case 72: errorCode = blame_messages.ErrorCode.MapFull;
								break;
							case 73: errorCode = blame_messages.ErrorCode.MapPriviteMonsterNotCallArea;
								break;
							case 81: errorCode = blame_messages.ErrorCode.TaskNoExist;
								break;
							case 82: errorCode = blame_messages.ErrorCode.TaskAccepted;
								break;
							case 83: errorCode = blame_messages.ErrorCode.TaskPreIdNoSubmit;
								break;
							case 84: errorCode = blame_messages.ErrorCode.TaskNoAccepted;
								break;
							case 85: errorCode = blame_messages.ErrorCode.TaskLevelNotEnough;
								break;
							case 86: errorCode = blame_messages.ErrorCode.TaskNoConditionToAccept;
								break;
							case 87: errorCode = blame_messages.ErrorCode.TaskAccpetedTimesOver;
								break;
							case 93: errorCode = blame_messages.ErrorCode.TaskCountNotComplete;
								break;
							case 101: errorCode = blame_messages.ErrorCode.SkillNotExist;
								break;
							case 102: errorCode = blame_messages.ErrorCode.SkillNotLearned;
								break;
							case 104: errorCode = blame_messages.ErrorCode.SkillLearnedOrActived;
								break;
							case 105: errorCode = blame_messages.ErrorCode.SkillPreIdNoActived;
								break;
							case 106: errorCode = blame_messages.ErrorCode.SkillNoConditionToLearnOrActive;
								break;
							case 112: errorCode = blame_messages.ErrorCode.BuffNotExist;
								break;
							case 113: errorCode = blame_messages.ErrorCode.BuffConditionToCast;
								break;
							case 114: errorCode = blame_messages.ErrorCode.BuffConditionToRemove;
								break;
							case 115: errorCode = blame_messages.ErrorCode.BuffConditionToAlive;
								break;
							case 121: errorCode = blame_messages.ErrorCode.DevoteNotExist;
								break;
							case 122: errorCode = blame_messages.ErrorCode.DevoteLevelNotEnough;
								break;
							case 123: errorCode = blame_messages.ErrorCode.DevoteMaxLevel;
								break;
							case 131: errorCode = blame_messages.ErrorCode.PackageNotExist;
								break;
							case 132: errorCode = blame_messages.ErrorCode.PackageGridNotEnough;
								break;
							case 133: errorCode = blame_messages.ErrorCode.PackageGridLocked;
								break;
							case 134: errorCode = blame_messages.ErrorCode.PackageGemSolidMaxLevel;
								break;
							case 141: errorCode = blame_messages.ErrorCode.ForgeGemEquipLvLimit;
								break;
							case 151: errorCode = blame_messages.ErrorCode.EquipNotExist;
								break;
							case 152: errorCode = blame_messages.ErrorCode.EquipPosNotMatch;
								break;
							case 153: errorCode = blame_messages.ErrorCode.EquipUnknown;
								break;
							case 171: errorCode = blame_messages.ErrorCode.DropGoodsInvalid;
								break;
							case 172: errorCode = blame_messages.ErrorCode.DropGoodsMoneyZero;
								break;
							case 173: errorCode = blame_messages.ErrorCode.DropGoodsOperationTooBusing;
								break;
							case 174: errorCode = blame_messages.ErrorCode.DropGoodsPackageFull;
								break;
							case 181: errorCode = blame_messages.ErrorCode.CarriableClearForgeLvLimit;
								break;
							case 191: errorCode = blame_messages.ErrorCode.IllegalArgument;
								break;
							case 192: errorCode = blame_messages.ErrorCode.ExceptionCommand;
								break;
							case 193: errorCode = blame_messages.ErrorCode.ExceptionParseJson;
								break;
							case 194: errorCode = blame_messages.ErrorCode.DBFuncNotSupport;
								break;
							case 195: errorCode = blame_messages.ErrorCode.DBFuncInvalid;
								break;
							case 196: errorCode = blame_messages.ErrorCode.DBFuncUnKnown;
								break;
							case 197: errorCode = blame_messages.ErrorCode.CppFuncThirdException;
								break;
							case 201: errorCode = blame_messages.ErrorCode.FateNotExist;
								break;
							case 202: errorCode = blame_messages.ErrorCode.FateIdMatch;
								break;
							case 203: errorCode = blame_messages.ErrorCode.FateNotActive;
								break;
							case 204: errorCode = blame_messages.ErrorCode.FatePointNotEnough;
								break;
							case 205: errorCode = blame_messages.ErrorCode.FatePointMax;
								break;
							case 211: errorCode = blame_messages.ErrorCode.FriendNotExist;
								break;
							case 212: errorCode = blame_messages.ErrorCode.FriendNickNotExist;
								break;
							case 214: errorCode = blame_messages.ErrorCode.FriendIsSelf;
								break;
							case 215: errorCode = blame_messages.ErrorCode.FriendIsSendApply;
								break;
							case 216: errorCode = blame_messages.ErrorCode.EVENT_NO_ADDGAIN;
								break;
							case 221: errorCode = blame_messages.ErrorCode.ChallengeLock;
								break;
							case 222: errorCode = blame_messages.ErrorCode.ChallengeStatueNotProgress;
								break;
							case 223: errorCode = blame_messages.ErrorCode.ChallengeNotCompleted;
								break;
							case 231: errorCode = blame_messages.ErrorCode.TeamNotExist;
								break;
							case 232: errorCode = blame_messages.ErrorCode.TeamAccountWrongState;
								break;
							case 233: errorCode = blame_messages.ErrorCode.TeamRoleNoLeader;
								break;
							case 234: errorCode = blame_messages.ErrorCode.LEARN_SKILL_LEVEL_MAX;
								break;
							case 235: errorCode = blame_messages.ErrorCode.TeamIdNoMatch;
								break;
							case 241: errorCode = blame_messages.ErrorCode.TatarrusNameExist;
								break;
							case 251: errorCode = blame_messages.ErrorCode.NicknameIllegal;
								break;
							case 261: errorCode = blame_messages.ErrorCode.BankIllegalArgument;
								break;
							case 271: errorCode = blame_messages.ErrorCode.BountyMoneyNotEnough;
								break;
							case 281: errorCode = blame_messages.ErrorCode.ShopGoodsHasSaled;
								break;
							case 291: errorCode = blame_messages.ErrorCode.IslandNotOpen;
								break;
							case 301: errorCode = blame_messages.ErrorCode.AnnounceDupMsg;
								break;
							case 311: errorCode = blame_messages.ErrorCode.NpcNotExist;
								break;
							case 321: errorCode = blame_messages.ErrorCode.RunesMaxLevel;
								break;
							case 322: errorCode = blame_messages.ErrorCode.RunesMoneyNotEnough;
								break;
							case 323: errorCode = blame_messages.ErrorCode.RunesItemNotEnough;
								break;
							case 324: errorCode = blame_messages.ErrorCode.RunesAdvanceMaterialNotOK;
								break;
							case 325: errorCode = blame_messages.ErrorCode.RunesItemEnough;
								break;
							case 331: errorCode = blame_messages.ErrorCode.SIGN_ALEREADY;
								break;
							case 333: errorCode = blame_messages.ErrorCode.MailUnreadOrOverDue;
								break;
							case 334: errorCode = blame_messages.ErrorCode.MailPackageFull;
								break;
							case 341: errorCode = blame_messages.ErrorCode.PKSafeKingCannotBeAttack;
								break;
							case 342: errorCode = blame_messages.ErrorCode.PKAlreadyOutSelected;
								break;
							case 351: errorCode = blame_messages.ErrorCode.CountryCountryFull;
								break;
							case 352: errorCode = blame_messages.ErrorCode.CountryCounryNotOpen;
								break;
							case 353: errorCode = blame_messages.ErrorCode.CountryResident;
								break;
							case 361: errorCode = blame_messages.ErrorCode.ManorNotExist;
								break;
							case 362: errorCode = blame_messages.ErrorCode.ManorLevelCannotUpgrade;
								break;
							case 363: errorCode = blame_messages.ErrorCode.ManorMapUpgradeLevelErr;
								break;
							case 364: errorCode = blame_messages.ErrorCode.ManorUnknown;
								break;
							case 371: errorCode = blame_messages.ErrorCode.TribeIdNotMatch;
								break;
							case 372: errorCode = blame_messages.ErrorCode.TribeMemberFull;
								break;
							case 373: errorCode = blame_messages.ErrorCode.TribeNameExist;
								break;
							case 374: errorCode = blame_messages.ErrorCode.TribeDissolve;
								break;
							case 375: errorCode = blame_messages.ErrorCode.TribeNotOpen;
								break;
							case 381: errorCode = blame_messages.ErrorCode.DynRoleInDynPlayMap;
								break;
							case 382: errorCode = blame_messages.ErrorCode.DynRoleNotInDynPlayMap;
								break;
							case 391: errorCode = blame_messages.ErrorCode.YuanSuNotMatch;
								break;
							case 392: errorCode = blame_messages.ErrorCode.YuanSuAssistCharLevelTouchLimit;
								break;
							case 393: errorCode = blame_messages.ErrorCode.YuanSuImplementError;
								break;
							case 401: errorCode = blame_messages.ErrorCode.LuaScriptIllegalCall;
								break;
							case 402: errorCode = blame_messages.ErrorCode.LuaApiStatistiscs;
								break;
							case 411: errorCode = blame_messages.ErrorCode.SSOApiStatistics;
								break;
							case 412: errorCode = blame_messages.ErrorCode.SSOApiAward;
								break;
							case 413: errorCode = blame_messages.ErrorCode.SSOApiOpenVip;
								break;
							case 461: errorCode = blame_messages.ErrorCode.SealOpen;
								break;
							case 462: errorCode = blame_messages.ErrorCode.SealGridAlreadyUnlock;
								break;
							case 471: errorCode = blame_messages.ErrorCode.ConMapSystemMapEnterCountZero;
								break;
							case 491: errorCode = blame_messages.ErrorCode.VersionUpdateTime;
								break;
							case 492: errorCode = blame_messages.ErrorCode.VersionUpdateEffectiveTime;
								break;
							case 511: errorCode = blame_messages.ErrorCode.OpenServerThemeExchangeFull;
								break;
							case 512: errorCode = blame_messages.ErrorCode.OpenServerThemeQiangGouFull;
								break;
							case 521: errorCode = blame_messages.ErrorCode.LevelUpNotCanLevelUp;
								break;
							case 531: errorCode = blame_messages.ErrorCode.ArchaicDragonNotOpen;
								break;
							case 532: errorCode = blame_messages.ErrorCode.ArchaicDragonNotShengJi;
								break;
							case 533: errorCode = blame_messages.ErrorCode.ArchaicDragonNoJiNengDian;
								break;
							case 534: errorCode = blame_messages.ErrorCode.ArchaicDragonNoZhanTuoDian;
								break;
							case 541: errorCode = blame_messages.ErrorCode.TowerNoneLayer;
								break;
							case 542: errorCode = blame_messages.ErrorCode.TowerNoneChallenge;
								break;
							case 551: errorCode = blame_messages.ErrorCode.ScoreNotEnough;
								break;
							case 552: errorCode = blame_messages.ErrorCode.NullObject;
								break;
							case 553: errorCode = blame_messages.ErrorCode.MonsterThunderHint;
								break;
							case 554: errorCode = blame_messages.ErrorCode.MonsterGangTieFaJiBaoZhaHint;
								break;
							case 555: errorCode = blame_messages.ErrorCode.MonsterZhaoHuanYiShou;
								break;
							case 556: errorCode = blame_messages.ErrorCode.MonsterDiShenChiZuo;
								break;
							case 561: errorCode = blame_messages.ErrorCode.MapPathNotEnough;
								break;
							case 571: errorCode = blame_messages.ErrorCode.MapPathErr;
								break;
							case 581: errorCode = blame_messages.ErrorCode.MapItemPkgFull;
								break;
							case 601: errorCode = blame_messages.ErrorCode.SiteRewardPackageNoEnoughSize;
								break;
							case 602: errorCode = blame_messages.ErrorCode.SiteRewardPackageAlreadyGet;
								break;
							case 603: errorCode = blame_messages.ErrorCode.SiteRewardPackageNotInDateGetField;
								break;
							case 604: errorCode = blame_messages.ErrorCode.SiteRewardPackageNeverBuy;
								break;
							case 611: errorCode = blame_messages.ErrorCode.SiteDeleteRoleStateError;
								break;
							case 612: errorCode = blame_messages.ErrorCode.SiteDeleteRoleCannel;
								break;
							case 621: errorCode = blame_messages.ErrorCode.FundLogicNotOpen;
								break;
							case 622: errorCode = blame_messages.ErrorCode.FundAlreadyOpen;
								break;
							case 623: errorCode = blame_messages.ErrorCode.FundNotGetReward;
								break;
							case 631: errorCode = blame_messages.ErrorCode.MapStateArrangeRefreshInvalid;
								break;
							case 632: errorCode = blame_messages.ErrorCode.MapStateArrangeJoinGroupInvalid;
								break;
							case 641: errorCode = blame_messages.ErrorCode.GubaoNotInOpen;
								break;
							case 642: errorCode = blame_messages.ErrorCode.GubaoTwiceApply;
								break;
							case 643: errorCode = blame_messages.ErrorCode.GubaoNotTimeList;
								break;
							case 651: errorCode = blame_messages.ErrorCode.LastMapLimitLevel;
								break;
							case 652: errorCode = blame_messages.ErrorCode.LastMapHaveOp;
								break;
							case 653: errorCode = blame_messages.ErrorCode.LastMapOpen;
								break;
							case 654: errorCode = blame_messages.ErrorCode.LastMapFinish;
								break;
							case 661: errorCode = blame_messages.ErrorCode.Cognizable;
								break;
							case 671: errorCode = blame_messages.ErrorCode.BossPointMoneyNotEnough;
								break;
							case 672: errorCode = blame_messages.ErrorCode.BossPointGoodsCountNotEnough;
								break;
							case 673: errorCode = blame_messages.ErrorCode.BossPointLastNoEnoughCount;
								break;
							case 674: errorCode = blame_messages.ErrorCode.BossPointOperationTooBusing;
								break;
							case 675: errorCode = blame_messages.ErrorCode.BossPointLegend;
								break;
							case 676: errorCode = blame_messages.ErrorCode.BossPointNextGoods;
								break;
							case 681: errorCode = blame_messages.ErrorCode.LimitActCreateMapFail;
								break;
							case 682: errorCode = blame_messages.ErrorCode.LimitActJoinMapFail;
								break;
							case 683: errorCode = blame_messages.ErrorCode.LimitActRemoveMapFail;
								break;
							case 691: errorCode = blame_messages.ErrorCode.SparLevelUpNotWeaponSpar;
								break;
							case 692: errorCode = blame_messages.ErrorCode.SparLevelUpMax;
								break;
							case 701: errorCode = blame_messages.ErrorCode.GuildCreateGuildCoinNotEnough;
								break;
							case 702: errorCode = blame_messages.ErrorCode.AuctionItemNotExist;
								break;
							case 703: errorCode = blame_messages.ErrorCode.AuctionItemHasSold;
								break;
							case 711: errorCode = blame_messages.ErrorCode.MonFestivalNotice;
								break;
							case 712: errorCode = blame_messages.ErrorCode.MonFestivalDispermissions;
								break;
							case 713: errorCode = blame_messages.ErrorCode.MonFestivalPresent;
								break;
							case 721: errorCode = blame_messages.ErrorCode.ReturnVouchersInvalid;
								break;
							case 731: errorCode = blame_messages.ErrorCode.SalaryTemplateInvalid;
								break;
							case 732: errorCode = blame_messages.ErrorCode.SalaryReceived;
								break;
							case 741: errorCode = blame_messages.ErrorCode.CardIsHavenCollected;
								break;
							case 742: errorCode = blame_messages.ErrorCode.CardIsUnableCollect;
								break;
							case 751: errorCode = blame_messages.ErrorCode.ExChangeCodeInvalid;
								break;
							case 752: errorCode = blame_messages.ErrorCode.ExChangeCodeUsed;
								break;
							case 761: errorCode = blame_messages.ErrorCode.FriendCircleOpen;
								break;
							case 762: errorCode = blame_messages.ErrorCode.FriendCircleCheck;
								break;
							case 763: errorCode = blame_messages.ErrorCode.FriendCircleComment;
								break;
							case 771: errorCode = blame_messages.ErrorCode.InAnotherMap;
								break;
							case 772: errorCode = blame_messages.ErrorCode.InCountryArea;
								break;
							case 773: errorCode = blame_messages.ErrorCode.InGuildArea;
								break;
							case 774: errorCode = blame_messages.ErrorCode.InManorMap;
								break;
							case 775: errorCode = blame_messages.ErrorCode.InDynamicMap;
								break;
							case 776: errorCode = blame_messages.ErrorCode.InActivityMap;
								break;
							case 781: errorCode = blame_messages.ErrorCode.InAreaChallenge;
								break;
							case 790: errorCode = blame_messages.ErrorCode.BubbleLevelNotEnough;
								break;
							case 791: errorCode = blame_messages.ErrorCode.BubbleSetExist;
								break;
							case 792: errorCode = blame_messages.ErrorCode.BubbleEquiped;
								break;
							case 800: errorCode = blame_messages.ErrorCode.WeaponNotExist;
								break;
							case 801: errorCode = blame_messages.ErrorCode.EffectNotExist;
								break;
							case 802: errorCode = blame_messages.ErrorCode.WeaponStatueNotProgress;
								break;
							case 803: errorCode = blame_messages.ErrorCode.WeaponStatueProgress;
								break;
							case 804: errorCode = blame_messages.ErrorCode.WeaponStatueComplete;
								break;
							case 805: errorCode = blame_messages.ErrorCode.WeaponPreIdNoSubmit;
								break;
							case 806: errorCode = blame_messages.ErrorCode.WeaponNoAccepted;
								break;
							case 807: errorCode = blame_messages.ErrorCode.WeaponLevelNotEnough;
								break;
							case 808: errorCode = blame_messages.ErrorCode.LuaApiCPSurved;
								break;
							case 809: errorCode = blame_messages.ErrorCode.LuaApiFuntionMapLost;
								break;
							case 810: errorCode = blame_messages.ErrorCode.LuaApiIntergratedPublicResourseForbidden;
								break;
							// Any number without a case, such as 22, 400 or a negative value, goes
							// to ThrowEnumException with the enum type and the raw number.
							// Decoding stops there, and `message.error_code` is not set from that
							// value.
							default:
								reader.ThrowEnumException(typeof(blame_messages.ErrorCode), number);
								break;
						}
						// The store sits inside case 1, so it runs only after a successful mapping
						// and once per occurrence of the field.
						message.error_code = errorCode;
					}
					// `continue` returns to the header loop so that a handled field is not also
					// passed to AppendExtensionData below.
					continue;
			}
			// Reached only for field numbers other than 1. The message must exist first because
			// the unknown field's data is attached to this instance.
			if (message == null)
			{
				message = new blame_messages.SendFriendMailRepl();
				ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			// Consumes the unrecognized field and keeps its data on the message instead of
			// discarding it. This means a newer sender's extra fields do not break reading.
			reader.AppendExtensionData(message);
		}
		// Covers input with no fields at all: the caller still gets a fresh, registered instance.
		// When the caller passed an existing instance and no fields arrived, that same instance is
		// returned unchanged.
		if (message == null)
		{
			message = new blame_messages.SendFriendMailRepl();
			ProtoBuf.ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	/// <summary>
	/// Serializes a SendFriendMailReq in three steps: it checks the exact runtime type, writes
	/// `cname` as field 1 when present, and then appends stored extension data. The field number
	/// and wire type here must stay in step with the Read overload for this type below, or
	/// round-trips would drop the name.
	/// </summary>
	private static void Write(blame_messages.SendFriendMailReq message, ProtoBuf.ProtoWriter writer)
	{
		// Compares the runtime type by reference against the exact declared type, so only a plain
		// SendFriendMailReq passes. An instance of a subclass makes ThrowUnexpectedSubtype raise
		// an exception before anything is written.
		if ((object)message.GetType() != (object)typeof(blame_messages.SendFriendMailReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.SendFriendMailReq), message.GetType());
		}
		// The field is read once into a local, and a null value means the field is left out of the
		// output entirely. Any non-null string is written, and the reader below then restores it
		// into `cname`.
		string cname = message.cname;
		if (cname != null)
		{
			// Field 1 uses the length-delimited String wire type. The header must come immediately
			// before the string payload, since WriteString writes the length prefix and bytes for
			// the header just opened.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(cname, writer);
		}
		// Written after the known field, this re-emits whatever unknown fields the reader stored
		// through AppendExtensionData. A request read with extra fields therefore serializes with
		// those fields still present.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Deserializes a SendFriendMailReq with the same lazy-creation and extension-data pattern as
	/// the reply reader above. It decodes only field 1 into `cname` and returns a non-null instance
	/// even when the input holds no fields.
	/// </summary>
	private static blame_messages.SendFriendMailReq Read(blame_messages.SendFriendMailReq message, ProtoBuf.ProtoReader reader)
	{
		// Receives each field number from ReadFieldHeader until it returns 0 at the end of the
		// message.
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
					{
						// The instance is created and registered with the reader before the string
						// is read into it, in the same order as the reply reader.
						if (message == null)
						{
							message = new blame_messages.SendFriendMailReq();
							ProtoBuf.ProtoReader.NoteObject(message, reader);
						}
						// Reads the length-delimited payload of field 1. If the field appears
						// several times, each read overwrites `cname`, so the last occurrence is
						// kept.
						string cname = reader.ReadString();
						// A null result leaves any existing `cname` on a merged instance untouched
						// rather than clearing it.
						if (cname != null)
						{
							message.cname = cname;
						}
					}
					// Skips the extension-data path so that field 1 is not stored twice.
					continue;
			}
			// Any field number other than 1 ends up here. An instance is created if this is the
			// first field seen, because the unknown data is attached to it.
			if (message == null)
			{
				message = new blame_messages.SendFriendMailReq();
				ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			// Keeps the unrecognized field on the message. The Write method above appends this
			// data back, so such fields survive a read-then-write round-trip.
			reader.AppendExtensionData(message);
		}
		// For an empty input the caller still receives a new, registered SendFriendMailReq whose
		// `cname` is left unset, because no field 1 was read.
		if (message == null)
		{
			message = new blame_messages.SendFriendMailReq();
			ProtoBuf.ProtoReader.NoteObject(message, reader);
		}
		return message;
	}
}
