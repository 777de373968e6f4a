/*
 * Reads a reply message whose one known field carries an ErrorCode, reads and writes a request
 * message whose one known field carries a string, and writes a CostType enum value. All three sit
 * as private static members of a TypeModel subclass. Each Read walks field headers from the
 * ProtoReader until it returns zero. It creates the message object only when it first needs one,
 * or at the end if the input had no fields, and keeps any field other than 1 as extension data.
 * The methods share no state besides the reader or writer passed in, and an enum value outside the
 * listed cases makes either direction raise an exception.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Fills a reply from the reader. value may be null, in which case a new object is made on
    /// demand, or an existing instance whose error_code is overwritten only if field 1 appears. The
    /// final null check means the result is never null, and it is the same instance the method
    /// filled.
    /// </summary>
    private static global::blame_messages.ConfirmRaidMessageRepl Read(global::blame_messages.ConfirmRaidMessageRepl value, ProtoReader source)
    {
        // C# definite-assignment rules need a value here, because the default branch ends in a
        // method call followed by break rather than a throw statement. Every listed case sets this
        // local before the assignment at the end of the loop body.
        global::blame_messages.ErrorCode error_code = default(global::blame_messages.ErrorCode);
        int num;
        // ReadFieldHeader returns the next field number, or 0 when the message ends, so the loop
        // consumes every field in wire order. Fields may repeat, and each occurrence is handled
        // again.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Any field number other than 1 is not decoded. It is kept as raw extension data so
            // its bytes are not dropped. For example, input with fields 1 and 3 sets error_code
            // from field 1 and stores field 3 on the object.
            if (num != 1)
            {
                // The object must exist before extension data can be attached to it, so lazy
                // creation happens in this branch as well as in the field-1 path below.
                if (value == null)
                {
                    global::blame_messages.ConfirmRaidMessageRepl created = new global::blame_messages.ConfirmRaidMessageRepl();
                    // NoteObject registers the new instance with the reader before any of its
                    // fields are filled, which protobuf-net uses to track objects during
                    // deserialization.
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // AppendExtensionData consumes the current field's payload from source, whatever
                // its wire type, and stores it on value. The cast goes through object to the
                // IExtensible interface.
                source.AppendExtensionData((IExtensible)(object)value);
                // continue skips the enum handling below, which would otherwise try to read this
                // field's payload as an Int32.
                continue;
            }
            // Same lazy creation as above, for the case where field 1 is the first field seen.
            if (value == null)
            {
                global::blame_messages.ConfirmRaidMessageRepl created = new global::blame_messages.ConfirmRaidMessageRepl();
                ProtoReader.NoteObject(created, source);
                value = created;
            }
            // Field 1 is read as a varint Int32. The integer on the wire, not the enum's own
            // numeric value, picks the case below, so negative or unlisted numbers fall to the
            // default branch.
            int rawValue = source.ReadInt32();
            // Maps each accepted wire number to one named ErrorCode member. The accepted set is
            // sparse: 0 to 21 run without a gap, and after that the numbers come in small groups
            // with holes between them. A number without a case raises an exception instead of
            // being stored, so adding a new code to the protocol means adding a case here.
            switch (rawValue)
            {
                // Wire 0 maps to ERR_SUCCEED. Like every case, it names the member directly, so
                // this mapping does not depend on the numeric value ERR_SUCCEED has in the enum.
                case 0:
                    error_code = global::blame_messages.ErrorCode.ERR_SUCCEED;
                    break;
                case 1:
                    error_code = global::blame_messages.ErrorCode.ERR_TeamIsFull;
                    break;
                case 2:
                    error_code = global::blame_messages.ErrorCode.ERR_who_do_you_pretend;
                    break;
                case 3:
                    error_code = global::blame_messages.ErrorCode.ERR_my_god;
                    break;
                case 4:
                    error_code = global::blame_messages.ErrorCode.ERR_ok_ok_echo;
                    break;
                case 5:
                    error_code = global::blame_messages.ErrorCode.ERR_who_are_you;
                    break;
                case 6:
                    error_code = global::blame_messages.ErrorCode.ERR_EncodeMessageFail;
                    break;
                case 7:
                    error_code = global::blame_messages.ErrorCode.ERR_DecodeMessageFail;
                    break;
                case 8:
                    error_code = global::blame_messages.ErrorCode.ERR_BindFdFail;
                    break;
                case 9:
                    error_code = global::blame_messages.ErrorCode.ERR_CancelBindFdFail;
                    break;
                case 10:
                    error_code = global::blame_messages.ErrorCode.ERR_QueryBindedFdFail;
                    break;
                case 11:
                    error_code = global::blame_messages.ErrorCode.ERR_TaskCreateFail;
                    break;
                case 12:
                    error_code = global::blame_messages.ErrorCode.ERR_GeneralRequestPendingTooMany;
                    break;
                case 13:
                    error_code = global::blame_messages.ErrorCode.ERR_GeneralRequestTimeout;
                    break;
                case 14:
                    error_code = global::blame_messages.ErrorCode.ERR_GeneralResponseTimeout;
                    break;
                case 15:
                    error_code = global::blame_messages.ErrorCode.ERR_RequestRepeatedly;
                    break;
                case 16:
                    error_code = global::blame_messages.ErrorCode.PAY_CASH_NOT_ENOUGH;
                    break;
                case 17:
                    error_code = global::blame_messages.ErrorCode.ERR_NetWorkError;
                    break;
                case 18:
                    error_code = global::blame_messages.ErrorCode.ERR_InnerRpcFail;
                    break;
                case 19:
                    error_code = global::blame_messages.ErrorCode.ERR_MessageIDInvalid;
                    break;
                case 20:
                    error_code = global::blame_messages.ErrorCode.ERR_LoginFail;
                    break;
                case 21:
                    error_code = global::blame_messages.ErrorCode.ERR_UnknownServerConnectError;
                    break;
                // 22 has no case, so a reply carrying 22 goes to the default branch and raises an
                // exception. 24 is rejected the same way.
                case 23:
                    error_code = global::blame_messages.ErrorCode.ERR_SrvNoServerInstance;
                    break;
                case 25:
                    error_code = global::blame_messages.ErrorCode.ERR_SendMessageFail;
                    break;
                case 26:
                    error_code = global::blame_messages.ErrorCode.ERR_StartActorForFdFail;
                    break;
                case 27:
                    error_code = global::blame_messages.ErrorCode.ERR_StartActorForUserFail;
                    break;
                case 28:
                    error_code = global::blame_messages.ErrorCode.ERR_StartForUserFailOfIllegalAccess;
                    break;
                // After 28 the next accepted number is 31, so 29 and 30 are rejected.
                case 31:
                    error_code = global::blame_messages.ErrorCode.ERR_ServerNotStart;
                    break;
                // 32 through 40 are not listed. 41 starts the next run, which ends at 49 because
                // 50 has no case.
                case 41:
                    error_code = global::blame_messages.ErrorCode.ERR_AccountNotEnough;
                    break;
                case 42:
                    error_code = global::blame_messages.ErrorCode.ERR_AccountNoneExist;
                    break;
                case 43:
                    error_code = global::blame_messages.ErrorCode.ERR_AccountAlreadyExist;
                    break;
                case 44:
                    error_code = global::blame_messages.ErrorCode.ERR_AccountConfirmCodeError;
                    break;
                case 45:
                    error_code = global::blame_messages.ErrorCode.ERR_AccountPassword;
                    break;
                case 46:
                    error_code = global::blame_messages.ErrorCode.ERR_NormalServerIsAlreadyFull;
                    break;
                case 47:
                    error_code = global::blame_messages.ErrorCode.ERR_SomeServerIsFull;
                    break;
                case 48:
                    error_code = global::blame_messages.ErrorCode.ERR_AccountSessionNoExist;
                    break;
                case 49:
                    error_code = global::blame_messages.ErrorCode.ERR_AccountLoginAlready;
                    break;
                case 51:
                    error_code = global::blame_messages.ErrorCode.ERR_AccountNotExist;
                    break;
                case 52:
                    error_code = global::blame_messages.ErrorCode.ERR_TwoPointCreateClient;
                    break;
                case 53:
                    error_code = global::blame_messages.ErrorCode.ERR_QuitWhileCreateClient;
                    break;
                case 54:
                    error_code = global::blame_messages.ErrorCode.ERR_LoginInOtherPlace;
                    break;
                // 55 through 60 are absent, and in the group that starts here 63 is skipped, so 62
                // is followed directly by 64.
                case 61:
                    error_code = global::blame_messages.ErrorCode.ERR_RoleNotExist;
                    break;
                case 62:
                    error_code = global::blame_messages.ErrorCode.ERR_RoleExist;
                    break;
                case 64:
                    error_code = global::blame_messages.ErrorCode.ERR_RoleRefusePropose;
                    break;
                case 65:
                    error_code = global::blame_messages.ErrorCode.ERR_RoleRefuseSinGirl;
                    break;
                case 66:
                    error_code = global::blame_messages.ErrorCode.ERR_RoleTitleLess;
                    break;
                case 71:
                    error_code = global::blame_messages.ErrorCode.ERR_CampNotExist;
                    break;
                case 72:
                    error_code = global::blame_messages.ErrorCode.ERR_CampExist;
                    break;
                case 73:
                    error_code = global::blame_messages.ErrorCode.ERR_CampRoleExist;
                    break;
                case 81:
                    error_code = global::blame_messages.ErrorCode.ERR_ExchangeHadFinish;
                    break;
                case 82:
                    error_code = global::blame_messages.ErrorCode.ERR_ExchangeNotFinish;
                    break;
                case 83:
                    error_code = global::blame_messages.ErrorCode.ERR_PackageConvertIdNotExist;
                    break;
                case 84:
                    error_code = global::blame_messages.ErrorCode.ERR_PackageItemIdNotEnough;
                    break;
                case 85:
                    error_code = global::blame_messages.ErrorCode.ERR_PackageItemIdSurpass;
                    break;
                case 86:
                    error_code = global::blame_messages.ErrorCode.ERR_PackageConvertWithNoItemButLog;
                    break;
                case 87:
                    error_code = global::blame_messages.ErrorCode.ERR_PackageItemEquipNotEnough;
                    break;
                // 88 through 92 have no case, so 93 stands alone between 87 and 101.
                case 93:
                    error_code = global::blame_messages.ErrorCode.ERR_IllegalOperation;
                    break;
                case 101:
                    error_code = global::blame_messages.ErrorCode.ERR_BagIsFull;
                    break;
                case 102:
                    error_code = global::blame_messages.ErrorCode.ERR_BagNotEnough;
                    break;
                // 103 is not accepted, so the sequence jumps from 102 to 104. 107 through 111 are
                // absent as well.
                case 104:
                    error_code = global::blame_messages.ErrorCode.ERR_StorageIsFull;
                    break;
                case 105:
                    error_code = global::blame_messages.ErrorCode.ERR_ItemIdNotExist;
                    break;
                case 106:
                    error_code = global::blame_messages.ErrorCode.ROADEVENT_ADDGAIN_FAILED;
                    break;
                case 112:
                    error_code = global::blame_messages.ErrorCode.ERR_ItemPickUp;
                    break;
                case 113:
                    error_code = global::blame_messages.ErrorCode.ERR_ItemConfigError;
                    break;
                case 114:
                    error_code = global::blame_messages.ErrorCode.ERR_EquipLock;
                    break;
                case 115:
                    error_code = global::blame_messages.ErrorCode.ERR_EquipLocking;
                    break;
                case 121:
                    error_code = global::blame_messages.ErrorCode.ERR_ComponentNameAlreadyUsed;
                    break;
                case 122:
                    error_code = global::blame_messages.ErrorCode.ERR_ComponentIdNotExist;
                    break;
                case 123:
                    error_code = global::blame_messages.ErrorCode.ERR_ComponentNameProtected;
                    break;
                case 131:
                    error_code = global::blame_messages.ErrorCode.LackConsumePoint;
                    break;
                case 132:
                    error_code = global::blame_messages.ErrorCode.ERR_CostMoney;
                    break;
                case 133:
                    error_code = global::blame_messages.ErrorCode.ERR_MoneyMax;
                    break;
                case 134:
                    error_code = global::blame_messages.ErrorCode.ERR_NoEnoughDiamond;
                    break;
                case 141:
                    error_code = global::blame_messages.ErrorCode.ERR_FriendApplyIsBusy;
                    break;
                case 151:
                    error_code = global::blame_messages.ErrorCode.ERR_NotHaveThisUser;
                    break;
                case 152:
                    error_code = global::blame_messages.ErrorCode.ERR_AlreadyAdd;
                    break;
                case 153:
                    error_code = global::blame_messages.ErrorCode.ERR_OtherTestureIsBoy;
                    break;
                case 171:
                    error_code = global::blame_messages.ErrorCode.ERR_TestChat;
                    break;
                case 172:
                    error_code = global::blame_messages.ErrorCode.ERR_ChatTooFrequently;
                    break;
                case 173:
                    error_code = global::blame_messages.ErrorCode.ERR_ReportChatCountFrequently;
                    break;
                case 174:
                    error_code = global::blame_messages.ErrorCode.ERR_AccountChatForbid;
                    break;
                case 181:
                    error_code = global::blame_messages.ErrorCode.ERR_UserPushTimeOut;
                    break;
                case 191:
                    error_code = global::blame_messages.ErrorCode.ERR_HaveNoReewardGive;
                    break;
                case 192:
                    error_code = global::blame_messages.ErrorCode.ERR_AlreadyGetReward;
                    break;
                case 193:
                    error_code = global::blame_messages.ErrorCode.ERR_HaveNewHelpHare;
                    break;
                case 194:
                    error_code = global::blame_messages.ErrorCode.ERR_NewHelpHareTooEarly;
                    break;
                case 195:
                    error_code = global::blame_messages.ErrorCode.ERR_TaskNotFinish;
                    break;
                case 196:
                    error_code = global::blame_messages.ErrorCode.ERR_TaskAlreadyReceive;
                    break;
                case 197:
                    error_code = global::blame_messages.ErrorCode.ERR_BigThingActivityIsClose;
                    break;
                case 201:
                    error_code = global::blame_messages.ErrorCode.ERR_HelpHareInitResultNotFind;
                    break;
                case 202:
                    error_code = global::blame_messages.ErrorCode.ERR_HelpHareInitRetTimesNot0;
                    break;
                case 203:
                    error_code = global::blame_messages.ErrorCode.ERR_MapServerNotExsit;
                    break;
                case 204:
                    error_code = global::blame_messages.ErrorCode.ERR_FollowMemberNotFree;
                    break;
                case 205:
                    error_code = global::blame_messages.ErrorCode.ERR_HelpHareEditorTimeRunout;
                    break;
                case 211:
                    error_code = global::blame_messages.ErrorCode.ERR_ScenarioMapEnterFullHpMp;
                    break;
                case 212:
                    error_code = global::blame_messages.ErrorCode.ERR_ScenarioMapSetHarvestId;
                    break;
                // 213 is absent from this group, so 212 is followed by 214.
                case 214:
                    error_code = global::blame_messages.ErrorCode.ERR_ScenarioMapCarryPathFind;
                    break;
                case 215:
                    error_code = global::blame_messages.ErrorCode.ERR_ScenarioMapPathFind;
                    break;
                case 216:
                    error_code = global::blame_messages.ErrorCode.ERR_ServerMapActiveSucc;
                    break;
                case 221:
                    error_code = global::blame_messages.ErrorCode.ERR_FriendExceedLimit;
                    break;
                case 222:
                    error_code = global::blame_messages.ErrorCode.ERR_GmLevelIsNotHigh;
                    break;
                case 223:
                    error_code = global::blame_messages.ErrorCode.ERR_AlreadyHaveFriend;
                    break;
                case 231:
                    error_code = global::blame_messages.ErrorCode.ERR_EnvMapIsNull;
                    break;
                case 232:
                    error_code = global::blame_messages.ErrorCode.ERR_EnvMapNotEnter;
                    break;
                case 233:
                    error_code = global::blame_messages.ErrorCode.ERR_EnvMapAlreadyEnter;
                    break;
                case 234:
                    error_code = global::blame_messages.ErrorCode.ERR_EnvMapPlaySeason;
                    break;
                case 235:
                    error_code = global::blame_messages.ErrorCode.ERR_EnvMapZipNotDone;
                    break;
                // From 241 to 311 each accepted number stands alone: 241, 251, 261, 271, 281, 291,
                // 301 and 311. The nine numbers after each of them are rejected.
                case 241:
                    error_code = global::blame_messages.ErrorCode.ERR_NpcInteractNotAccept;
                    break;
                case 251:
                    error_code = global::blame_messages.ErrorCode.ERR_MissionIsExist;
                    break;
                case 261:
                    error_code = global::blame_messages.ErrorCode.ERR_ActExpiredToday;
                    break;
                case 271:
                    error_code = global::blame_messages.ErrorCode.ERR_ActivityIsPause;
                    break;
                case 281:
                    error_code = global::blame_messages.ErrorCode.ERR_ActivityHadCloseFromGm;
                    break;
                case 291:
                    error_code = global::blame_messages.ErrorCode.ERR_WeekCardIsActivate_already;
                    break;
                case 301:
                    error_code = global::blame_messages.ErrorCode.ERR_NoticeHasBeenDeleted;
                    break;
                case 311:
                    error_code = global::blame_messages.ErrorCode.ERR_AnswerIsWrong;
                    break;
                case 321:
                    error_code = global::blame_messages.ErrorCode.ERR_PropetyNoExist;
                    break;
                case 322:
                    error_code = global::blame_messages.ErrorCode.ERR_NotAbleToAddProperty;
                    break;
                case 323:
                    error_code = global::blame_messages.ErrorCode.ERR_OnlyAddPointPropertyForFate;
                    break;
                case 324:
                    error_code = global::blame_messages.ErrorCode.ERR_DataFinishButCovertFail;
                    break;
                case 325:
                    error_code = global::blame_messages.ErrorCode.ERR_IndivialCantAddWhenInSeal;
                    break;
                case 331:
                    error_code = global::blame_messages.ErrorCode.ERR_SkilllLevelLimit;
                    break;
                // 332 is not accepted, so 331 is followed directly by 333.
                case 333:
                    error_code = global::blame_messages.ErrorCode.ERR_ElementFull;
                    break;
                case 334:
                    error_code = global::blame_messages.ErrorCode.ERR_NotShenShouBelong;
                    break;
                case 341:
                    error_code = global::blame_messages.ErrorCode.ERR_StateIsExist;
                    break;
                case 342:
                    error_code = global::blame_messages.ErrorCode.ERR_SkillIsOnCD;
                    break;
                case 351:
                    error_code = global::blame_messages.ErrorCode.ERR_MarkInEvolution;
                    break;
                case 352:
                    error_code = global::blame_messages.ErrorCode.ERR_EquipFull;
                    break;
                case 353:
                    error_code = global::blame_messages.ErrorCode.ERR_EquipNotEdgen;
                    break;
                case 361:
                    error_code = global::blame_messages.ErrorCode.ERR_RecruitAlreadySign_up;
                    break;
                case 362:
                    error_code = global::blame_messages.ErrorCode.ERR_RecruitNotSign_up;
                    break;
                case 363:
                    error_code = global::blame_messages.ErrorCode.ERR_RecruitReadyEnter;
                    break;
                case 364:
                    error_code = global::blame_messages.ErrorCode.ERR_RecruitCanNotEnter;
                    break;
                case 371:
                    error_code = global::blame_messages.ErrorCode.ERR_RecruitNumberVoteAlreadyExist;
                    break;
                case 372:
                    error_code = global::blame_messages.ErrorCode.ERR_RecruitNotNumberVoteOpen;
                    break;
                case 373:
                    error_code = global::blame_messages.ErrorCode.ERR_RecruitNormalUserCantVoteFirst;
                    break;
                case 374:
                    error_code = global::blame_messages.ErrorCode.ERR_RecruitNormalUserCantVoteOldHero;
                    break;
                case 375:
                    error_code = global::blame_messages.ErrorCode.ERR_RecruitUnionAlreadyVoted;
                    break;
                case 381:
                    error_code = global::blame_messages.ErrorCode.ERR_WantCampJoinDoesNotExist;
                    break;
                case 382:
                    error_code = global::blame_messages.ErrorCode.ERR_CampNotOpenRecall;
                    break;
                case 391:
                    error_code = global::blame_messages.ErrorCode.ERR_RaidsAlreadyOpen;
                    break;
                case 392:
                    error_code = global::blame_messages.ErrorCode.ERR_RaidsNotOpen;
                    break;
                case 393:
                    error_code = global::blame_messages.ErrorCode.ERR_SceneNumberOverTime;
                    break;
                case 401:
                    error_code = global::blame_messages.ErrorCode.ERR_TakeCoupon;
                    break;
                case 402:
                    error_code = global::blame_messages.ErrorCode.ERR_ExceedExchangeTimes;
                    break;
                case 411:
                    error_code = global::blame_messages.ErrorCode.ERR_NotSetFlag;
                    break;
                case 412:
                    error_code = global::blame_messages.ErrorCode.ERR_MsgTooLong;
                    break;
                case 413:
                    error_code = global::blame_messages.ErrorCode.ERR_GrandpaNotInWorld;
                    break;
                // 414 through 460 have no case, and any of them throws.
                case 461:
                    error_code = global::blame_messages.ErrorCode.ERR_ActivityNotEnough;
                    break;
                case 462:
                    error_code = global::blame_messages.ErrorCode.ERR_AlreadyGetReward_VitaActivity;
                    break;
                case 471:
                    error_code = global::blame_messages.ErrorCode.ERR_AddFlagNotExist;
                    break;
                // 472 through 490 are absent, and 491 and 492 form the next pair.
                case 491:
                    error_code = global::blame_messages.ErrorCode.ERR_AlreadyAnswer;
                    break;
                case 492:
                    error_code = global::blame_messages.ErrorCode.ERR_QuestionnaireNotExist;
                    break;
                case 511:
                    error_code = global::blame_messages.ErrorCode.ERR_RepairNotActive;
                    break;
                case 512:
                    error_code = global::blame_messages.ErrorCode.ERR_RepairActivityFinish;
                    break;
                // 513 through 520 are absent, so 521 stands alone.
                case 521:
                    error_code = global::blame_messages.ErrorCode.ERR_RepairActivityDefeat;
                    break;
                case 531:
                    error_code = global::blame_messages.ErrorCode.ERR_NotActivityTime;
                    break;
                case 532:
                    error_code = global::blame_messages.ErrorCode.ERR_ActivityNotOpen;
                    break;
                case 533:
                    error_code = global::blame_messages.ErrorCode.ERR_AlreadyAct;
                    break;
                case 534:
                    error_code = global::blame_messages.ErrorCode.ERR_WeekActNotOpen;
                    break;
                case 541:
                    error_code = global::blame_messages.ErrorCode.ERR_CarnivalSignAlreadyUsed;
                    break;
                case 542:
                    error_code = global::blame_messages.ErrorCode.ERR_CarnivalConfigNotFound;
                    break;
                case 551:
                    error_code = global::blame_messages.ErrorCode.ERR_ReportHasFinish;
                    break;
                case 552:
                    error_code = global::blame_messages.ErrorCode.ERR_NoReportToFinish;
                    break;
                case 553:
                    error_code = global::blame_messages.ErrorCode.ERR_HareHistoryNotOpen;
                    break;
                case 554:
                    error_code = global::blame_messages.ErrorCode.ERR_YaoLiCollectionNotOpen;
                    break;
                case 555:
                    error_code = global::blame_messages.ErrorCode.ERR_CollectCollectionTypeInvalid;
                    break;
                case 556:
                    error_code = global::blame_messages.ErrorCode.ERR_CollectCollectionNotOpen;
                    break;
                case 561:
                    error_code = global::blame_messages.ErrorCode.ERR_SealChallengeResultNotFind;
                    break;
                case 571:
                    error_code = global::blame_messages.ErrorCode.ERR_DareUnlockFailed;
                    break;
                case 581:
                    error_code = global::blame_messages.ErrorCode.ERR_PlayNotOpen;
                    break;
                // 582 through 600 are not accepted, so 601 starts the next run after 581.
                case 601:
                    error_code = global::blame_messages.ErrorCode.ERR_MailIdNotExist;
                    break;
                case 602:
                    error_code = global::blame_messages.ErrorCode.ERR_MailZipTwoPacket;
                    break;
                case 603:
                    error_code = global::blame_messages.ErrorCode.ERR_MailZipPacketTooMuch;
                    break;
                case 604:
                    error_code = global::blame_messages.ErrorCode.ERR_MailZipNone;
                    break;
                case 611:
                    error_code = global::blame_messages.ErrorCode.ERR_TeleportFindNone;
                    break;
                case 612:
                    error_code = global::blame_messages.ErrorCode.ERR_TelePortPointNotStandard;
                    break;
                case 621:
                    error_code = global::blame_messages.ErrorCode.ERR_PetNotAnyProperty;
                    break;
                case 622:
                    error_code = global::blame_messages.ErrorCode.ERR_PetAddSameProperty;
                    break;
                case 623:
                    error_code = global::blame_messages.ErrorCode.ERR_PetAddOppoProperty;
                    break;
                case 631:
                    error_code = global::blame_messages.ErrorCode.ERR_RaidCollectionMax;
                    break;
                case 632:
                    error_code = global::blame_messages.ErrorCode.ERR_RaidCollect;
                    break;
                case 641:
                    error_code = global::blame_messages.ErrorCode.ERR_ArchaeopteryxOpened;
                    break;
                case 642:
                    error_code = global::blame_messages.ErrorCode.ERR_ArchaeopteryxClosed;
                    break;
                case 643:
                    error_code = global::blame_messages.ErrorCode.ERR_ArchaeopteryxNotEnough;
                    break;
                case 651:
                    error_code = global::blame_messages.ErrorCode.ERR_DeleteWelfareFail;
                    break;
                case 652:
                    error_code = global::blame_messages.ErrorCode.ERR_BindDaShenFail;
                    break;
                case 653:
                    error_code = global::blame_messages.ErrorCode.ERR_PromoteFail;
                    break;
                case 654:
                    error_code = global::blame_messages.ErrorCode.ERR_WelfareNotEnough;
                    break;
                case 661:
                    error_code = global::blame_messages.ErrorCode.ERR_BreathComposeLevelNotEnough;
                    break;
                case 671:
                    error_code = global::blame_messages.ErrorCode.ERR_SectionClosed;
                    break;
                case 672:
                    error_code = global::blame_messages.ErrorCode.ERR_SectionChallengeNumberNotEnough;
                    break;
                case 673:
                    error_code = global::blame_messages.ErrorCode.ERR_SectionTwoNotExit;
                    break;
                case 674:
                    error_code = global::blame_messages.ErrorCode.ERR_WipeOutCDNotOver;
                    break;
                case 675:
                    error_code = global::blame_messages.ErrorCode.ERR_WipeOutNeedCount;
                    break;
                case 676:
                    error_code = global::blame_messages.ErrorCode.ERR_SectionNotDone;
                    break;
                case 681:
                    error_code = global::blame_messages.ErrorCode.ERR_SomeOneHaveIdolItem;
                    break;
                case 682:
                    error_code = global::blame_messages.ErrorCode.ERR_IdolCheerNotEnoughNumber;
                    break;
                case 683:
                    error_code = global::blame_messages.ErrorCode.ERR_IdolInfoNotExist;
                    break;
                case 691:
                    error_code = global::blame_messages.ErrorCode.ERR_AltmanBabyBirth;
                    break;
                case 692:
                    error_code = global::blame_messages.ErrorCode.ERR_BornTimeNotCome;
                    break;
                case 701:
                    error_code = global::blame_messages.ErrorCode.ERR_AccumExpCanTransMax;
                    break;
                case 702:
                    error_code = global::blame_messages.ErrorCode.ERR_TransFullState;
                    break;
                case 703:
                    error_code = global::blame_messages.ErrorCode.ERR_TransStateCanNotTransExp;
                    break;
                case 711:
                    error_code = global::blame_messages.ErrorCode.ERR_TradeMapNotExit;
                    break;
                case 712:
                    error_code = global::blame_messages.ErrorCode.ERR_TradeMapSaleOut;
                    break;
                case 713:
                    error_code = global::blame_messages.ErrorCode.ERR_TradeMapAlreadyBuy;
                    break;
                case 721:
                    error_code = global::blame_messages.ErrorCode.ERR_DusanLevelLimit;
                    break;
                case 731:
                    error_code = global::blame_messages.ErrorCode.ERR_FreightRobAlreadyBegin;
                    break;
                case 732:
                    error_code = global::blame_messages.ErrorCode.ERR_FreightRobNotExist;
                    break;
                case 741:
                    error_code = global::blame_messages.ErrorCode.ERR_RedPacketInvalid;
                    break;
                case 742:
                    error_code = global::blame_messages.ErrorCode.ERR_RedPacketRobOver;
                    break;
                case 751:
                    error_code = global::blame_messages.ErrorCode.ERR_YingLingNotEnough;
                    break;
                case 752:
                    error_code = global::blame_messages.ErrorCode.ERR_YingLingAlreadOpen;
                    break;
                case 761:
                    error_code = global::blame_messages.ErrorCode.ERR_MissionAlreadyJoinGroup;
                    break;
                case 762:
                    error_code = global::blame_messages.ErrorCode.ERR_MissionGroupIsFull;
                    break;
                case 763:
                    error_code = global::blame_messages.ErrorCode.ERR_PartnerDareDemoHasBeenChallenged;
                    break;
                case 771:
                    error_code = global::blame_messages.ErrorCode.ERR_DextrousStairInvitationIsOver;
                    break;
                case 772:
                    error_code = global::blame_messages.ErrorCode.ERR_DextrousStairInvitationHasJoin;
                    break;
                case 773:
                    error_code = global::blame_messages.ErrorCode.ERR_DextrousStairInvitationIsFull;
                    break;
                case 774:
                    error_code = global::blame_messages.ErrorCode.ERR_DextrousStairInvitationHasConfirmed;
                    break;
                case 775:
                    error_code = global::blame_messages.ErrorCode.ERR_DextrousStairInvitationCanNotInvitedSelf;
                    break;
                case 776:
                    error_code = global::blame_messages.ErrorCode.ERR_DextrousStairInvitationOffilce;
                    break;
                case 781:
                    error_code = global::blame_messages.ErrorCode.ERR_RequestIsNotInMatchTime;
                    break;
                // 790 is accepted, but 782 to 789 and 793 to 799 are not.
                case 790:
                    error_code = global::blame_messages.ErrorCode.ERR_IHaveReceivedTheAward;
                    break;
                case 791:
                    error_code = global::blame_messages.ErrorCode.ERR_IDoNotHavePartner;
                    break;
                case 792:
                    error_code = global::blame_messages.ErrorCode.ERR_IDoNotHaveEnoughCount;
                    break;
                // 800 through 810 form the last unbroken run of eleven numbers, and 810 is the
                // highest value accepted. Anything above it throws.
                case 800:
                    error_code = global::blame_messages.ErrorCode.ERR_LotteryTicketNumberNotExist;
                    break;
                case 801:
                    error_code = global::blame_messages.ErrorCode.ERR_OpenBoxFail_FirstFree;
                    break;
                case 802:
                    error_code = global::blame_messages.ErrorCode.ERR_OpenBoxFail_ConfigError;
                    break;
                case 803:
                    error_code = global::blame_messages.ErrorCode.ERR_OpenBoxFail_MountMaxLimit;
                    break;
                case 804:
                    error_code = global::blame_messages.ErrorCode.ERR_OpenBoxFail_MountRewardError;
                    break;
                case 805:
                    error_code = global::blame_messages.ErrorCode.ERR_OpenBoxFail_BagFull;
                    break;
                case 806:
                    error_code = global::blame_messages.ErrorCode.ERR_OpenBoxFail_ActivityTimeOver;
                    break;
                case 807:
                    error_code = global::blame_messages.ErrorCode.ERR_OpenBoxFail_RemainCountNotEnough;
                    break;
                case 808:
                    error_code = global::blame_messages.ErrorCode.ERR_OpenBoxFail_ChipToomuch;
                    break;
                case 809:
                    error_code = global::blame_messages.ErrorCode.ERR_OpenBoxFail_DiamondNotEnough;
                    break;
                case 810:
                    error_code = global::blame_messages.ErrorCode.ERR_OpenBoxFail_NotActive;
                    break;
                // Values without a case, such as 22, 50, 811 or any negative number, end up here.
                default:
                    // ThrowEnumException raises an exception carrying the ErrorCode type and the
                    // raw number. The read aborts instead of storing a wrong code, and fields
                    // after this one are never read.
                    source.ThrowEnumException(typeof(global::blame_messages.ErrorCode), rawValue);
                    break;
            }
            // Runs once for every field-1 occurrence, so when field 1 repeats the later value
            // wins. For example, wire values 13 then 16 leave error_code as PAY_CASH_NOT_ENOUGH,
            // not ERR_GeneralRequestTimeout.
            value.error_code = error_code;
        }
        // Empty input, where the first header is already 0, never enters the loop, so the object
        // is created here. The caller still gets a non-null reply, with error_code left at
        // whatever a new object holds.
        if (value == null)
        {
            global::blame_messages.ConfirmRaidMessageRepl created = new global::blame_messages.ConfirmRaidMessageRepl();
            ProtoReader.NoteObject(created, source);
            value = created;
        }
        // When the caller supplied an instance, that same instance comes back, and fields absent
        // from the input keep their previous values, so reading merges into it.
        return value;
    }

    /// <summary>
    /// Writes a request. It expects a non-null value, because GetType is called on it before
    /// anything else. Only field 1 and any stored extension data are emitted.
    /// </summary>
    private static void Write(global::blame_messages.ConfirmRaidMessageReq value, ProtoWriter dest)
    {
        // The type must match exactly. An instance of a derived class is rejected through
        // ThrowUnexpectedSubtype before anything is written, so no partial output reaches dest.
        if (value.GetType() != typeof(global::blame_messages.ConfirmRaidMessageReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.ConfirmRaidMessageReq), value.GetType());
        }
        // The key is read once into a local so the null check and the write see the same value.
        string invitation_key = value.invitation_key;
        // A null key writes nothing for field 1, so the output has no field 1 at all. Reading such
        // output with the Read below leaves invitation_key at the new object's default.
        if (invitation_key != null)
        {
            // The header must precede the payload. Field 1 uses the length-delimited wire type,
            // which WriteString then fills with the length and the UTF-8 bytes of the key.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(invitation_key, dest);
        }
        // Extension data goes out after the known field, so fields other than 1 that the Read
        // below kept on the object are written back rather than lost.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Counterpart of the Write above: it reads field 1 as a string into invitation_key and keeps
    /// every other field as extension data, creating the object lazily in the same way as the reply
    /// reader.
    /// </summary>
    private static global::blame_messages.ConfirmRaidMessageReq Read(global::blame_messages.ConfirmRaidMessageReq value, ProtoReader source)
    {
        int num;
        // The loop ends when ReadFieldHeader returns 0, at the end of the message.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Unknown field numbers are preserved here, which is what lets the Write above send
            // them out again through AppendExtensionData.
            if (num != 1)
            {
                if (value == null)
                {
                    global::blame_messages.ConfirmRaidMessageReq created = new global::blame_messages.ConfirmRaidMessageReq();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // The payload of the unknown field is consumed and stored, and continue keeps it
                // from being read as the string in field 1.
                source.AppendExtensionData(value);
                continue;
            }
            // Lazy creation again, for the case where field 1 is the first field seen.
            if (value == null)
            {
                global::blame_messages.ConfirmRaidMessageReq created = new global::blame_messages.ConfirmRaidMessageReq();
                ProtoReader.NoteObject(created, source);
                value = created;
            }
            // ReadString consumes the length-prefixed payload of field 1.
            string text = source.ReadString();
            // Only a non-null result replaces invitation_key. Repeated field 1 entries each
            // overwrite it, so keys "a" then "b" leave "b".
            if (text != null)
            {
                value.invitation_key = text;
            }
        }
        // With no fields at all the loop body never runs, so an empty payload still yields a new
        // request rather than null.
        if (value == null)
        {
            global::blame_messages.ConfirmRaidMessageReq created = new global::blame_messages.ConfirmRaidMessageReq();
            ProtoReader.NoteObject(created, source);
            value = created;
        }
        // Returns the caller's instance when one was passed in, so reading merges into it as in
        // the reply reader.
        return value;
    }

    /// <summary>
    /// Writes a CostType as field 1 with the varint wire type. The header is emitted first, then
    /// the switch chooses the integer. The mapping names each member explicitly, so the wire number
    /// does not follow the enum's own numeric values.
    /// </summary>
    private static void Write(global::blame_messages.CostType value, ProtoWriter dest)
    {
        // The header goes out before the value is checked, so for an unmapped value the header is
        // already in dest when the exception is raised.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // For example, CostType.COIN_BIND writes the field-1 varint header and then 3, and ANGER
        // writes 4.
        switch (value)
        {
            // ENERGY is written as 0, the first of the six mapped members, which run from 0 to 5
            // on the wire.
            case global::blame_messages.CostType.ENERGY:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case global::blame_messages.CostType.COIN:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case global::blame_messages.CostType.PROPORTION:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case global::blame_messages.CostType.COIN_BIND:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case global::blame_messages.CostType.ANGER:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case global::blame_messages.CostType.NS_DARE_DEFENSE_POINT:
                ProtoWriter.WriteInt32(5, dest);
                break;
            // Reached only by a value that is none of the six named members, such as an integer
            // cast to CostType.
            default:
                // ThrowEnumException raises an exception for the unmapped value, so no integer
                // follows the header already written.
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
}
