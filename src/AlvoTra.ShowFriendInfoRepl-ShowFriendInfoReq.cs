/*
 * Reads and writes the protobuf wire form of two small messages with protobuf-net, as static
 * members of a partial TypeModel class. The reply reader walks the stream one field at a time.
 * Field 1 is an int32 checked against a fixed set of ErrorCode members, field 2 is a nested
 * CharacterInfo read between StartSubItem and EndSubItem, and any other field is kept as extension
 * data. The request writer emits only the cname string as field 1 and then any retained extension
 * data, and the request reader maps field 1 back to cname. Both readers create their target when
 * the first field arrives, or after the loop if none did, so each returns a non-null object.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;

    public sealed partial class AlvoTra : TypeModel
    {
        /// <summary>
        /// Fills the reply passed in, or creates one when the first field arrives if null was
        /// passed. Fields absent from the stream leave the target's current values untouched, so
        /// reading into an existing reply merges rather than resets it.
        /// </summary>
        static blame_messages.ShowFriendInfoRepl Read(blame_messages.ShowFriendInfoRepl object___1, ProtoReader source___1)
    {
        // errorCode holds only the last code read. If field 1 appears twice, the later
        // value wins.
        blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode), value;
        
        // Holds the field number taken from the most recent header; the wire type in that header
        // is not kept here.
        int num;
        // ReadFieldHeader yields the next field number, and the loop stops on a value of zero or
        // less, which is what the reader returns once the message or the enclosing sub-item has no
        // more fields.
        while ((num = source___1.ReadFieldHeader()) > 0)
        {
            // Dispatch is by field number alone; each case then relies on its typed read call to
            // consume the value that follows the header.
            switch (num)
            {
                // Field 1 carries the reply's error code as an int32.
                case 1:
                    // Every branch repeats this check, so the instance is created by whichever
                    // field comes first, and NoteObject registers it with the reader before any
                    // value is stored in it.
                    if (object___1 == null) {
                        ProtoReader.NoteObject(object___1 = new blame_messages.ShowFriendInfoRepl(), source___1);
                    }
                    // The cast of the raw int32 never fails by itself, so validation happens in
                    // this switch. For example, a field 1 whose integer matches none of the case
                    // labels goes to the default branch, the read ends there, and error_code keeps
                    // whatever value it had before.
                    switch (value = (blame_messages.ErrorCode)source___1.ReadInt32())
                    {
                        // The case list acts as an allow-list: each listed member is accepted as
                        // read, with no mapping beyond the cast.
                        case blame_messages.ErrorCode.Success:
                        case blame_messages.ErrorCode.ParamError:
                        case blame_messages.ErrorCode.MissingField:
                        case blame_messages.ErrorCode.InvalidToken:
                        case blame_messages.ErrorCode.ServerFailed:
                        case blame_messages.ErrorCode.AgentFailed:
                        case blame_messages.ErrorCode.CONFIG_ERROR:
                        case blame_messages.ErrorCode.ServerMaintaining:
                        case blame_messages.ErrorCode.PersonderMaintaining:
                        case blame_messages.ErrorCode.PersonderTimeNotReach:
                        case blame_messages.ErrorCode.PersonderPeopleAmountReached:
                        case blame_messages.ErrorCode.PersonderUserLevelMin:
                        case blame_messages.ErrorCode.AccountBlockedLogin:
                        case blame_messages.ErrorCode.AccountBanned:
                        case blame_messages.ErrorCode.AccountWaitConfirm:
                        case blame_messages.ErrorCode.AccountBanForNameEmpty:
                        case blame_messages.ErrorCode.AccountNameForbiden:
                        case blame_messages.ErrorCode.InvalidOperation:
                        case blame_messages.ErrorCode.ArgsError:
                        case blame_messages.ErrorCode.AccountGagForbiden:
                        case blame_messages.ErrorCode.DBOperationFailed:
                        case blame_messages.ErrorCode.CharacterBanForNameEmpty:
                        case blame_messages.ErrorCode.AccountAlreadyExist_AccountAlreadyExist:
                        case blame_messages.ErrorCode.CharacterHasBeenBan:
                        case blame_messages.ErrorCode.CharacterNameForbiden:
                        case blame_messages.ErrorCode.CharacterNumberReachLimit:
                        case blame_messages.ErrorCode.CharacterNameAlreadyExsit:
                        case blame_messages.ErrorCode.PAY_COIN_NOT_ENOUGH:
                        case blame_messages.ErrorCode.ApplyRelationFaild_ChcaracterUnknow:
                        case blame_messages.ErrorCode.ApplyRelationSendFaild:
                        case blame_messages.ErrorCode.ApplyRelationFaild_SelfFriendsFull:
                        case blame_messages.ErrorCode.ApplyRelationFaild_ObjectFriendsFull:
                        case blame_messages.ErrorCode.ApplyRelationFaild_RecordNotFound:
                        case blame_messages.ErrorCode.ApplyRelationFaild_HaveBeenApply:
                        case blame_messages.ErrorCode.ApplyRelationFaild_Nousers:
                        case blame_messages.ErrorCode.ApplyRelationFaild_Existed:
                        case blame_messages.ErrorCode.ApplyRelationFaild_System:
                        case blame_messages.ErrorCode.BlameFaild_NotFound:
                        case blame_messages.ErrorCode.BlameFaild_DataFaild:
                        case blame_messages.ErrorCode.BlameFaild_BannedSystem:
                        case blame_messages.ErrorCode.BlameFaild_DBOperateFaild:
                        case blame_messages.ErrorCode.ChatFaild_ErrorTarget:
                        case blame_messages.ErrorCode.ChatFaild_ErrorPeople:
                        case blame_messages.ErrorCode.ChatFaild_System:
                        case blame_messages.ErrorCode.ChatFaild_RecvBlackList:
                        case blame_messages.ErrorCode.ChatFaild_Banned:
                        case blame_messages.ErrorCode.ChatFaild_DBOperateFaild:
                        case blame_messages.ErrorCode.ChatFaild_NotFound:
                        case blame_messages.ErrorCode.ChatFaild_ZoneOffline:
                        case blame_messages.ErrorCode.GroupChatFaild_NotFound:
                        case blame_messages.ErrorCode.GroupChatFaild_Banned:
                        case blame_messages.ErrorCode.GroupChatFaild_System:
                        case blame_messages.ErrorCode.GroupChatFaild_RecvBlackList:
                        case blame_messages.ErrorCode.GroupChatFaild_NotJoin:
                        case blame_messages.ErrorCode.GroupChatFaild_ZoneOffline:
                        case blame_messages.ErrorCode.GetWhisperNicknames_Error:
                        case blame_messages.ErrorCode.AvatarNameAlreadyExsit:
                        case blame_messages.ErrorCode.FriendRecord_Deleted:
                        case blame_messages.ErrorCode.SelfReach_Ceiling:
                        case blame_messages.ErrorCode.FriendRecord_Existed:
                        case blame_messages.ErrorCode.SelfReach_Floor:
                        case blame_messages.ErrorCode.ObjectReach_Ceiling:
                        case blame_messages.ErrorCode.FriendAlreadyApply:
                        case blame_messages.ErrorCode.FriendAlreadyExist:
                        case blame_messages.ErrorCode.BlockedByOthers:
                        case blame_messages.ErrorCode.FriendsGetOffline:
                        case blame_messages.ErrorCode.BlockRecord_Existed:
                        case blame_messages.ErrorCode.SelfReach_BlockFloor:
                        case blame_messages.ErrorCode.ObjectReach_BlockCeiling:
                        case blame_messages.ErrorCode.FriendReach_BlockCeiling:
                        case blame_messages.ErrorCode.AddBlockFailed_AlreadyInFriendRelation:
                        case blame_messages.ErrorCode.AddBlockFailed_SetFriend:
                        case blame_messages.ErrorCode.FriendApplyCountLimit:
                        case blame_messages.ErrorCode.SystemBroadCastOverMaxLength:
                        case blame_messages.ErrorCode.GuildRecord_Deleted:
                        case blame_messages.ErrorCode.SelfGuildReach_Ceiling:
                        case blame_messages.ErrorCode.GuildRecord_Existed:
                        case blame_messages.ErrorCode.SelfGuildReach_Floor:
                        case blame_messages.ErrorCode.ObjectGuildReach_Ceiling:
                        case blame_messages.ErrorCode.GuildJoinApplySend:
                        case blame_messages.ErrorCode.GuildBeenApply:
                        case blame_messages.ErrorCode.GuildReach_BlockCeiling:
                        case blame_messages.ErrorCode.GuildCall_NotExist:
                        case blame_messages.ErrorCode.GuildCall_NoRight:
                        case blame_messages.ErrorCode.GuildCall_ZoneOffline:
                        case blame_messages.ErrorCode.GuildJoin_NotExist:
                        case blame_messages.ErrorCode.GuildJoin_NoRight:
                        case blame_messages.ErrorCode.GuildJoin_ZoneOffline:
                        case blame_messages.ErrorCode.GuildZigong_NoRight:
                        case blame_messages.ErrorCode.SnsInfoGetSuccess:
                        case blame_messages.ErrorCode.SnsInfoUpdateSuccess:
                        case blame_messages.ErrorCode.SnsInfoGetFailed:
                        case blame_messages.ErrorCode.SnsInfoUpdateFailed:
                        case blame_messages.ErrorCode.CharactorNotOnline:
                        case blame_messages.ErrorCode.UpdateTokenFailed:
                        case blame_messages.ErrorCode.UpdateTokenFailedCheckToken:
                        case blame_messages.ErrorCode.NewTokenNull:
                        case blame_messages.ErrorCode.NewTokenTimeInvalid:
                        case blame_messages.ErrorCode.OldTokenWriteFailed:
                        case blame_messages.ErrorCode.GovermentCastFailed:
                        case blame_messages.ErrorCode.GovermentCastBannedSystem:
                        case blame_messages.ErrorCode.GovermentCastDBOperationFailed:
                        case blame_messages.ErrorCode.PetFeedBackFailed_TooLong:
                        case blame_messages.ErrorCode.PetFeedBackFailed_System:
                        case blame_messages.ErrorCode.PetFeedBackFailed_DBOperationFailed:
                        case blame_messages.ErrorCode.PetFeedBackFailed_OverMaxCount:
                        case blame_messages.ErrorCode.PetFeedBackFailed_OverTime:
                        case blame_messages.ErrorCode.DonationReportFailed:
                        case blame_messages.ErrorCode.ShareFailed_NotFound:
                        case blame_messages.ErrorCode.PersonalInfoEditSuccess:
                        case blame_messages.ErrorCode.VipStatus_IsVipOnly:
                        case blame_messages.ErrorCode.VipStatus_UnLockSkillCount:
                        case blame_messages.ErrorCode.VipStatus_HughWorldUnLockDays:
                        case blame_messages.ErrorCode.VipStatus_UnLockNeedByJew:
                        case blame_messages.ErrorCode.VipStatus_UnLockGetByJew:
                        case blame_messages.ErrorCode.ActivityProgressReward_Success:
                        case blame_messages.ErrorCode.ActivityProgressReward_Not_Found:
                        case blame_messages.ErrorCode.ActivityProgressReward_OverMax:
                        case blame_messages.ErrorCode.ActivityProgressReward_Activating:
                        case blame_messages.ErrorCode.ActivityProgressReward_TimeOver:
                        case blame_messages.ErrorCode.GemItemSignet_Success:
                        case blame_messages.ErrorCode.GemItemSignet_FullLevle:
                        case blame_messages.ErrorCode.GemItemSignet_Failed:
                        case blame_messages.ErrorCode.GemItemUpLevel_Success:
                        case blame_messages.ErrorCode.GemItemUpLevel_Fail:
                        case blame_messages.ErrorCode.UnDioStone_Success:
                        case blame_messages.ErrorCode.UnDioStone_GemNotFound:
                        case blame_messages.ErrorCode.UnDioStone_DioNotFound:
                        case blame_messages.ErrorCode.CrazyMoney_Success:
                        case blame_messages.ErrorCode.CrazyMoney_NoTimes:
                        case blame_messages.ErrorCode.CrazyMoney_Failed:
                        case blame_messages.ErrorCode.CrazyMoney_MissCrazyMoney:
                        case blame_messages.ErrorCode.TalentUpLevel_Success:
                        case blame_messages.ErrorCode.TalentUpLevel_Failed:
                        case blame_messages.ErrorCode.TalentUpLevel_NotEnoughTalentCoin:
                        case blame_messages.ErrorCode.TalentUpLevel_AlreadyFullLevel:
                        case blame_messages.ErrorCode.TalentUpLevel_DecomposeSuccess:
                        case blame_messages.ErrorCode.ServerFormalOpen_GDataStop:
                        case blame_messages.ErrorCode.ServerFormalOpen_Failed:
                        case blame_messages.ErrorCode.FormalServerReset_Success:
                        case blame_messages.ErrorCode.FormalServerReset_Failed_PauseOrNotReset:
                        case blame_messages.ErrorCode.FormalServerReset_Failed_ItemInvalid:
                        case blame_messages.ErrorCode.StarMapUpLevel_Success_NoUp:
                        case blame_messages.ErrorCode.StarMapUpLevel_Success_Up:
                        case blame_messages.ErrorCode.StarMapActivation_Success:
                        case blame_messages.ErrorCode.StarMapActivation_Fail:
                        case blame_messages.ErrorCode.StarMapActivation_NotEnoughStar:
                        case blame_messages.ErrorCode.DefenceRankAward_NotEnough:
                        case blame_messages.ErrorCode.DefenceRankAward_GotIt:
                        case blame_messages.ErrorCode.DefenceReset_Success_Failed:
                        case blame_messages.ErrorCode.Pets_King_Sports_Sign_Up_Success:
                        case blame_messages.ErrorCode.Pets_King_Sports_Sign_Up_Failed:
                        case blame_messages.ErrorCode.Surpass_Character_Failed_Not_Enough_Rank:
                        case blame_messages.ErrorCode.Surpass_Character_Failed_Submit_Form:
                        case blame_messages.ErrorCode.Surpass_Character_Success_Already_Take_Reward:
                        case blame_messages.ErrorCode.Surpass_Character_Success_No_Submit:
                        case blame_messages.ErrorCode.Surpass_Character_Success_No_Achievement_For_First_Time:
                        case blame_messages.ErrorCode.Surpass_Character_Success_Update_Achievement_For_First_Time:
                        case blame_messages.ErrorCode.Surpass_Character_Success_Update_Achievement_Not_For_First_Time:
                        case blame_messages.ErrorCode.Surpass_Character_Reward_Failed_Unopened:
                        case blame_messages.ErrorCode.Surpass_Character_Reward_Success:
                        case blame_messages.ErrorCode.PublicNotice_Time:
                        case blame_messages.ErrorCode.PublicNotice_Critical:
                        case blame_messages.ErrorCode.PublicNotice_AutoReply_Handle_Success:
                        case blame_messages.ErrorCode.PublicNotice_AutoReply_Handle_NotSupport:
                        case blame_messages.ErrorCode.PublicNotice_AutoReply_Handle_Fail:
                        case blame_messages.ErrorCode.PublicNotice_AutoReply_NoReply:
                        case blame_messages.ErrorCode.Jewel_World_Cost_MaxUpgrade_Layer:
                        case blame_messages.ErrorCode.Jewel_World_Rune_Exchange_NotOpen:
                        case blame_messages.ErrorCode.DailySignInSuccess:
                        case blame_messages.ErrorCode.GetMailListSuccess:
                        case blame_messages.ErrorCode.GetMailListFailed:
                        case blame_messages.ErrorCode.GetMailListFailed_CharNotExist:
                        case blame_messages.ErrorCode.GetMailListFailed_MailEmpty:
                        case blame_messages.ErrorCode.GetMailContentSuccess:
                        case blame_messages.ErrorCode.GetMailContentFailed:
                        case blame_messages.ErrorCode.DeleteMailSuccess:
                        case blame_messages.ErrorCode.DeleteMailFailed:
                        case blame_messages.ErrorCode.DeleteMailFailed_CantDelete:
                        case blame_messages.ErrorCode.ReadMallSuccess:
                        case blame_messages.ErrorCode.ReadMallFailed:
                        case blame_messages.ErrorCode.GetMallItemAttachmentAwardSuccess:
                        case blame_messages.ErrorCode.GetMallItemAttachmentAwardFailed:
                        case blame_messages.ErrorCode.GetMallItemAttachmentAwardFailed_NoAward:
                        case blame_messages.ErrorCode.SuccessGetMoney:
                        case blame_messages.ErrorCode.FailedGetMoney_OverMaxMoney:
                        case blame_messages.ErrorCode.FailedGetMoney_Diamond:
                        case blame_messages.ErrorCode.FailedGetMoney_TalentCoin:
                        case blame_messages.ErrorCode.YesterdaySignInSuccess:
                        case blame_messages.ErrorCode.YesterdaySignInSuccess_Full_MaxMoney:
                        case blame_messages.ErrorCode.YesterdaySignInSuccess_Full_Diamond:
                        case blame_messages.ErrorCode.YesterdaySignInSuccess_Full_TalentCoin:
                        case blame_messages.ErrorCode.SaodanySuccess:
                        case blame_messages.ErrorCode.SaodanyFailed:
                        case blame_messages.ErrorCode.CurrentWorldMallEmpty:
                        case blame_messages.ErrorCode.NewWorldMallSuccess:
                        case blame_messages.ErrorCode.NewWorldMallFailed:
                        case blame_messages.ErrorCode.NewWorldMallAlreadyGone:
                        case blame_messages.ErrorCode.WorldDimensionSuccess:
                        case blame_messages.ErrorCode.WorldDimensionFailed:
                        case blame_messages.ErrorCode.BuyGoldGoods_Success:
                        case blame_messages.ErrorCode.BuyGoldGoods_OverLimit_Failed:
                        case blame_messages.ErrorCode.BuyGoldGoods_NotOpen_Failed:
                        case blame_messages.ErrorCode.BuyDiaGoods_Success:
                        case blame_messages.ErrorCode.BuyDiaGoods_OverLimit_Failed:
                        case blame_messages.ErrorCode.BuyDiaGoods_NotOpen_Failed:
                        case blame_messages.ErrorCode.GetCharacSpecialMallSuccess:
                        case blame_messages.ErrorCode.AskGemEquipSuccess:
                        case blame_messages.ErrorCode.AskGemEquipFailed:
                        case blame_messages.ErrorCode.RescindAskGemEquipSuccess:
                        case blame_messages.ErrorCode.RescindAskGemEquipFailed:
                        case blame_messages.ErrorCode.HelpGemEquipSuccess:
                        case blame_messages.ErrorCode.HelpGemEquipFailed:
                        case blame_messages.ErrorCode.RefuseGemEquipApplySuccess:
                        case blame_messages.ErrorCode.RefuseGemEquipApplyFail:
                        case blame_messages.ErrorCode.RefuseGemEquipApplyFailed_OutOfTime:
                        case blame_messages.ErrorCode.CharacterWasBeHelped:
                        case blame_messages.ErrorCode.CharacterReceiveWampum:
                        case blame_messages.ErrorCode.CharacterIdOutOfRange:
                        case blame_messages.ErrorCode.PosIdOutOfRange:
                        case blame_messages.ErrorCode.GemEquipAlreayExist:
                        case blame_messages.ErrorCode.GemEquipGained:
                        case blame_messages.ErrorCode.MarryCharSuccess:
                        case blame_messages.ErrorCode.Blind_BlindFailedInRefuseList:
                        case blame_messages.ErrorCode.Blind_NotBeEliminate:
                        case blame_messages.ErrorCode.Blind_AlreadyBeEliminate:
                        case blame_messages.ErrorCode.FriendUpdateFailed:
                        case blame_messages.ErrorCode.FriendQueryFailed:
                        case blame_messages.ErrorCode.FriendInfoUpdateFailed:
                        case blame_messages.ErrorCode.NoThisFriend:
                        case blame_messages.ErrorCode.PlayerOffLine:
                        case blame_messages.ErrorCode.GetMallListFailed:
                        case blame_messages.ErrorCode.GetMallListSuccess:
                        case blame_messages.ErrorCode.ReadMailFailed:
                        case blame_messages.ErrorCode.GetMallAwardFailed:
                        case blame_messages.ErrorCode.DmallFailedForDiamondNotEnough:
                        case blame_messages.ErrorCode.DmallFailedForDmallIsGone:
                            // Accepted values leave the switch and reach the assignment below
                            // unchanged.
                            break;
                        default:
                            // Every integer not matched by a case label lands here, and the
                            // exception names ErrorCode and the rejected number.
                            source___1.ThrowEnumException(typeof(blame_messages.ErrorCode), (int)value);
                            break;
                    }
                    // Reached only after the value passed the enum check above, because
                    // ThrowEnumException does not return normally.
                    errorCode = value;
                    // The value ends up only in the reply's error_code; the local errorCode just
                    // carries it from the switch.
                    object___1.error_code = errorCode;
                    // Goes back to ReadFieldHeader for the next field instead of leaving the
                    // switch.
                    continue;
                // Field 2 is the nested friend info, a length-delimited sub-message.
                case 2:
                    {
                        // Same creation on first field as in case 1, so a reply that starts with
                        // field 2 still gets an instance before friendInfo is touched.
                        if (object___1 == null) {
                            ProtoReader.NoteObject(object___1 = new blame_messages.ShowFriendInfoRepl(), source___1);
                        }
                        // The current friendInfo is passed on, so a second field 2 in one stream
                        // hands the overload the instance built by the first one rather than null.
                        blame_messages.CharacterInfo friendInfo = object___1.friendInfo;
                        // StartSubItem opens the length-bounded region of the nested message. The
                        // returned token must be passed back to EndSubItem so that the nested
                        // reads stop at that boundary.
                        SubItemToken token = ProtoReader.StartSubItem(source___1);
                        // Calls the CharacterInfo overload, chosen by argument type, not this
                        // method again; it reads fields until the sub-item region is exhausted.
                        blame_messages.CharacterInfo readFriendInfo = Read(friendInfo, source___1);
                        // Has to follow the nested read: it closes the region opened above so the
                        // outer loop resumes with this reply's own fields. Skipping it would leave
                        // the reader bounded by the nested message's length.
                        ProtoReader.EndSubItem(token, source___1);
                        // Only a non-null result is assigned, so a null from the overload leaves
                        // the existing friendInfo in place.
                        if (readFriendInfo != null) {
                            object___1.friendInfo = readFriendInfo;
                        }
                        continue;
                    }
                // Any field number other than 1 or 2 lands here.
                default:
                    if (object___1 == null) {
                        ProtoReader.NoteObject(object___1 = new blame_messages.ShowFriendInfoRepl(), source___1);
                    }
                    // The unrecognized field is stored on the object as extension data instead of
                    // being dropped, so a writer that appends extension data, as the request's
                    // Write does, can emit it again.
                    source___1.AppendExtensionData(object___1);
                    continue;
            }
        }
        // Covers input with no fields, such as an empty sub-message: the loop body never ran, so a
        // fresh reply is created here and the caller never receives null.
        if (object___1 == null) {
            ProtoReader.NoteObject(object___1 = new blame_messages.ShowFriendInfoRepl(), source___1);
        }
        
        // Returns the instance passed in when there was one, otherwise the one created above.
        return object___1;
    }
        
        /// <summary>
        /// Serializes a request: field 1 as a length-delimited string when cname is set, followed
        /// by any retained extension data.
        /// </summary>
        private static void Write(blame_messages.ShowFriendInfoReq instance___, ProtoWriter dest___)
    {
        // The check is on the exact runtime type, so an instance of a derived type ends in
        // ThrowUnexpectedSubtype before anything is written.
        if ((object)instance___.GetType() != typeof(blame_messages.ShowFriendInfoReq))
        TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.ShowFriendInfoReq), instance___.GetType());
        

        // cname is read once into a local, so the null check and the write both use the same
        // value.
        string cname = instance___.cname;
        // Only a null cname is skipped. In that case no field 1 is written, and the reader below
        // never assigns cname, which keeps whatever the new object starts with.
        if (cname != null)
        {
            // The header comes first. Field number 1 matches case 1 in the request reader, and
            // WireType.String marks the value as length-prefixed.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest___);
            // Any non-null string is written here, whatever its length, as a length prefix
            // followed by its encoded bytes.
            ProtoWriter.WriteString(cname, dest___);
        }
        // Runs whether or not cname was written, appending extension fields kept on this instance
        // from an earlier read so they survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(instance___, dest___);
    }

        /// <summary>
        /// Mirrors Write: field 1 goes to cname and every other field goes to extension data, with
        /// the same creation on first field and non-null return as the reply reader.
        /// </summary>
        private static blame_messages.ShowFriendInfoReq Read(blame_messages.ShowFriendInfoReq object___3, ProtoReader source___3)
    {

        // Holds the field number of the current header; nothing else is kept between iterations.
        int num;
        // Ends when ReadFieldHeader reports no further field, which for a nested request is the
        // end of its sub-item region.
        while ((num = source___3.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field 1 is the cname string written by Write above.
                case 1:
                    // The instance is created and registered with the reader before the string is
                    // read into it.
                    if (object___3 == null) {
                        ProtoReader.NoteObject(object___3 = new blame_messages.ShowFriendInfoReq(), source___3);
                    }
                    // ReadString consumes the length prefix and the bytes that follow it.
                    string cname = source___3.ReadString();
                    // Only a non-null result overwrites cname, so an existing value is kept
                    // otherwise. A repeated field 1 replaces the earlier string, and the last one
                    // read wins.
                    if (cname != null) {
                        object___3.cname = cname;
                    }
                    continue;
                // Covers every field number other than 1, including ones this type does not
                // define.
                default:
                    if (object___3 == null) {
                        ProtoReader.NoteObject(object___3 = new blame_messages.ShowFriendInfoReq(), source___3);
                    }
                    // Keeps the unknown field on the request, where the Write above appends it
                    // back through ProtoWriter.AppendExtensionData.
                    source___3.AppendExtensionData(object___3);
                    continue;
            }
        }
        // Input with no fields at all still yields a new request in its initial state instead of
        // null.
        if (object___3 == null) {
            ProtoReader.NoteObject(object___3 = new blame_messages.ShowFriendInfoReq(), source___3);
        }
        
        // Returns the caller's instance when one was given, otherwise the one created on the first
        // field or just above.
        return object___3;
    }
    }
