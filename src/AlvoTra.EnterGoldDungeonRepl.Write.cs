/*
 * Serializes an EnterGoldDungeonRepl reply into protobuf wire format through a protobuf-net
 * ProtoWriter, as part of the AlvoTra TypeModel. The Write method first rejects any subclass of
 * the message. It then emits field 1 as a varint holding the error_code enum. Next it emits field
 * 2 once for each WalletInfo in the wallets list, as a length-delimited sub-message whose body
 * comes from the WalletInfo Write overload. Finally it appends any extension data the message
 * carries. Fields go out in ascending field-number order, and every nested call shares the same
 * writer, so all output lands in one stream.
 */
using System;
using System.Collections.Generic;
using blame_messages;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Private and static, so it is reached only from members of AlvoTra. Nothing is returned; the
    /// result is the bytes appended to dest, which the caller owns. A null msg fails at the first
    /// GetType call with NullReferenceException before anything is written.
    /// </summary>
    private static void Write(EnterGoldDungeonRepl msg, ProtoBuf.ProtoWriter dest)
    {
        // The test compares the exact runtime type, so an instance of a class derived from
        // EnterGoldDungeonRepl is refused here rather than written with only the base fields.
        // ThrowUnexpectedSubtype raises an exception, and because this runs before any header is
        // written, dest is left untouched in that case.
        if (msg.GetType() != typeof(EnterGoldDungeonRepl))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EnterGoldDungeonRepl), msg.GetType());

        {
            // The switch and the default branch below both work on this single copy of the field.
            // ErrorCode is an enum, so the copy is a plain value.
            ErrorCode value = msg.error_code;
            // Field 1 with wire type Variant produces the single tag byte 0x08, computed as (1 <<
            // 3) | 0. The header is written unconditionally, before the value is examined, so the
            // field appears on the wire even when error_code holds its zero value. A zero error
            // code therefore costs two bytes, 0x08 0x00, rather than being omitted.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Every named case writes the integer of the very constant it matched, which is the
            // same number as (int)value. The cases therefore produce exactly the bytes the default
            // branch would produce for that member; they only skip the Enum.IsDefined lookup for
            // the members they list.
            switch (value)
            {
                // C# rejects two case labels with the same constant value, so since this switch
                // compiles, each member named here maps to a distinct integer. An enum member that
                // shares its value with a listed one is caught by that listed case, because
                // matching is by value.
                case ErrorCode.ErrorCodeOk:
                    // WriteInt32 on a Variant field encodes the number as a base-128 varint.
                    // Values 0 through 127 take one byte and 128 through 16383 take two. Any
                    // negative int32 is sign-extended to 64 bits and always takes ten bytes.
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeOk, dest);
                    break;
                // Worked example of the encoding used by every case: if a member had the value
                // 300, the field would be written as 0x08 0xAC 0x02. The low seven bits of 300 are
                // 44 (0x2C), which becomes 0xAC once the continuation bit is set, and the
                // remaining 300 >> 7 gives the final byte 2.
                case ErrorCode.ErrorCodeExp:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeExp, dest);
                    break;
                case ErrorCode.ErrorCodeLocalstore:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeLocalstore, dest);
                    break;
                case ErrorCode.ErrorCodeConfig:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeConfig, dest);
                    break;
                case ErrorCode.ErrorCodeDatabase:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeDatabase, dest);
                    break;
                case ErrorCode.ErrorCodeSql:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeSql, dest);
                    break;
                case ErrorCode.ErrorCodeSubscript:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeSubscript, dest);
                    break;
                case ErrorCode.ErrorCodeRedis:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeRedis, dest);
                    break;
                // The order of the case labels has no effect on the result, because a switch over
                // an enum matches by value. Cases can be reordered or regrouped without changing
                // any output.
                case ErrorCode.ErrorCodeI18n:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeI18n, dest);
                    break;
                case ErrorCode.ErrorCodePush:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodePush, dest);
                    break;
                case ErrorCode.ErrorCodeCron:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeCron, dest);
                    break;
                case ErrorCode.ErrorCodeSdk:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeSdk, dest);
                    break;
                case ErrorCode.ErrorCodeSdkserver:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeSdkserver, dest);
                    break;
                case ErrorCode.ErrorCodeIdip:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeIdip, dest);
                    break;
                case ErrorCode.ErrorCodeFsm:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeFsm, dest);
                    break;
                case ErrorCode.ErrorCodeTasksystem:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeTasksystem, dest);
                    break;
                case ErrorCode.ErrorCodeLogic:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeLogic, dest);
                    break;
                case ErrorCode.ErrorCodeInvite:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeInvite, dest);
                    break;
                case ErrorCode.ErrorCodePublic:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodePublic, dest);
                    break;
                case ErrorCode.ErrorCodeSystemSignal:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeSystemSignal, dest);
                    break;
                case ErrorCode.ErrorCodeTournament:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeTournament, dest);
                    break;
                case ErrorCode.ErrorCodeLive:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeLive, dest);
                    break;
                case ErrorCode.ErrorCodeReplay:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeReplay, dest);
                    break;
                // Labels refer to members by the names declared in ErrorCode. Renaming a member
                // there without updating the label here stops the build rather than changing the
                // wire value, since only the integer ever reaches dest.
                case ErrorCode.ErrorCodeResouce:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeResouce, dest);
                    break;
                case ErrorCode.ErrorCodeAnnouncement:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeAnnouncement, dest);
                    break;
                case ErrorCode.ErrorCodeLeaderBoard:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeLeaderBoard, dest);
                    break;
                case ErrorCode.ErrorCodeCommon:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeCommon, dest);
                    break;
                case ErrorCode.ErrorCodeBricksys:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeBricksys, dest);
                    break;
                case ErrorCode.ErrorCodeFacInternal:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeFacInternal, dest);
                    break;
                case ErrorCode.ErrorCodeFacExternal:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeFacExternal, dest);
                    break;
                case ErrorCode.ErrorCodePbItem:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodePbItem, dest);
                    break;
                case ErrorCode.ErrorCodeUserCommon:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeUserCommon, dest);
                    break;
                case ErrorCode.ErrorCodePayment:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodePayment, dest);
                    break;
                case ErrorCode.ErrorCodeArrange:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeArrange, dest);
                    break;
                case ErrorCode.ErrorCodeLoadbalance:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeLoadbalance, dest);
                    break;
                case ErrorCode.ErrorCodeCpp:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeCpp, dest);
                    break;
                case ErrorCode.ErrorCodeMatchAi:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeMatchAi, dest);
                    break;
                case ErrorCode.ErrorCodeItemNotEnough:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeItemNotEnough, dest);
                    break;
                case ErrorCode.ErrorCodeAi:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeAi, dest);
                    break;
                case ErrorCode.ErrorCodeItemErr:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeItemErr, dest);
                    break;
                case ErrorCode.ErrorCodeUserSalary:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeUserSalary, dest);
                    break;
                // Adding a member to ErrorCode needs no new case here. The default branch writes
                // any declared member once Enum.IsDefined accepts it, producing the same bytes a
                // dedicated case would.
                case ErrorCode.ErrorCodeErrorCodeError_player_sess:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeErrorCodeError_player_sess, dest);
                    break;
                case ErrorCode.ErrorCodePlayerNotMatching:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodePlayerNotMatching, dest);
                    break;
                case ErrorCode.ErrorCodePlayerAlreadyMatching:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodePlayerAlreadyMatching, dest);
                    break;
                case ErrorCode.ErrorCodeRoomNotEnoughPlayer:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeRoomNotEnoughPlayer, dest);
                    break;
                case ErrorCode.ErrorCodeFriendNotExist:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeFriendNotExist, dest);
                    break;
                case ErrorCode.ErrorCodeFriendAlreadyExist:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeFriendAlreadyExist, dest);
                    break;
                case ErrorCode.ErrorCodeFriendMaxNum:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeFriendMaxNum, dest);
                    break;
                case ErrorCode.ErrorCodeFriendServer:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeFriendServer, dest);
                    break;
                case ErrorCode.ErrorCodeFriendOffline:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeFriendOffline, dest);
                    break;
                case ErrorCode.ErrorCodeFriendPendMax:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeFriendPendMax, dest);
                    break;
                case ErrorCode.ErrorCodeFriendNotOpen:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeFriendNotOpen, dest);
                    break;
                case ErrorCode.ErrorCodeFriendBlackMax:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeFriendBlackMax, dest);
                    break;
                case ErrorCode.ErrorCodeInviteParam:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeInviteParam, dest);
                    break;
                case ErrorCode.ErrorCodeFriendBlackNotExist:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeFriendBlackNotExist, dest);
                    break;
                case ErrorCode.ErrorCodeFriendInformationError:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeFriendInformationError, dest);
                    break;
                case ErrorCode.ErrorCodeFriendApplyCd:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeFriendApplyCd, dest);
                    break;
                case ErrorCode.ErrorCodeInviteRetry:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeInviteRetry, dest);
                    break;
                case ErrorCode.ErrorCodeFripendExpired:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeFripendExpired, dest);
                    break;
                case ErrorCode.ErrorCodeFriendRewardGroup:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeFriendRewardGroup, dest);
                    break;
                case ErrorCode.ErrorCodeFriendLocked:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeFriendLocked, dest);
                    break;
                case ErrorCode.ErrorCodeFriendApplyLimit:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeFriendApplyLimit, dest);
                    break;
                // Removing a case likewise leaves the output for that member unchanged, since the
                // member would then reach the default branch and be written there. Only a value
                // that is not declared in ErrorCode at all behaves differently.
                case ErrorCode.ErrorCodeErrorCodeError_push_name:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeErrorCodeError_push_name, dest);
                    break;
                case ErrorCode.ErrorCodeNotLogined:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeNotLogined, dest);
                    break;
                case ErrorCode.ErrorCodeInvAccount:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeInvAccount, dest);
                    break;
                case ErrorCode.ErrorCodeInvPwd:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeInvPwd, dest);
                    break;
                case ErrorCode.ErrorCodeLoginLimit:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeLoginLimit, dest);
                    break;
                case ErrorCode.ErrorCodeOnLogin:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeOnLogin, dest);
                    break;
                case ErrorCode.ErrorCodeAccountExist:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeAccountExist, dest);
                    break;
                case ErrorCode.ErrorCodeEmailCodeNeeded:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeEmailCodeNeeded, dest);
                    break;
                case ErrorCode.ErrorCodeEmailCodeSendFailed:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeEmailCodeSendFailed, dest);
                    break;
                case ErrorCode.ErrorCodeEmailCodeInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeEmailCodeInvalid, dest);
                    break;
                case ErrorCode.ErrorCodeEmailCodeSendTooFrequently:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeEmailCodeSendTooFrequently, dest);
                    break;
                case ErrorCode.ErrorCodeAccountNamePermissionDenied:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeAccountNamePermissionDenied, dest);
                    break;
                case ErrorCode.ErrorCodeInvRoleName:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeInvRoleName, dest);
                    break;
                case ErrorCode.ErrorCodeInvAvatarId:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeInvAvatarId, dest);
                    break;
                case ErrorCode.ErrorCodeInvGender:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeInvGender, dest);
                    break;
                case ErrorCode.ErrorCodeInvBday:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeInvBday, dest);
                    break;
                case ErrorCode.ErrorCodeInvSignature:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeInvSignature, dest);
                    break;
                // The integer written is what a reader of the reply receives. Changing the numeric
                // value of a member in ErrorCode therefore changes the bytes on the wire, even
                // though nothing in this switch would need editing.
                case ErrorCode.ErrorCodeErrorCodeRoom_not_exist:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeErrorCodeRoom_not_exist, dest);
                    break;
                case ErrorCode.ErrorCodeRoomInvalidState:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeRoomInvalidState, dest);
                    break;
                case ErrorCode.ErrorCodeRoomPasswdError:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeRoomPasswdError, dest);
                    break;
                case ErrorCode.ErrorCodeRoomFull:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeRoomFull, dest);
                    break;
                case ErrorCode.ErrorCodeRoomKickout:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeRoomKickout, dest);
                    break;
                case ErrorCode.ErrorCodeRoomMemberReady:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeRoomMemberReady, dest);
                    break;
                case ErrorCode.ErrorCodeErrorCodeRoomNameNotChange:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeErrorCodeRoomNameNotChange, dest);
                    break;
                case ErrorCode.ErrorCodeErrorCodeRoomPasswordNotChange:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeErrorCodeRoomPasswordNotChange, dest);
                    break;
                case ErrorCode.ErrorCodeRoomHasStart:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeRoomHasStart, dest);
                    break;
                // Each case ends in break because C# forbids falling through from one non-empty
                // case section into the next. Exactly one WriteInt32 runs per call, whichever
                // label matches.
                case ErrorCode.ErrorCodePublicAlreadyLogin:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodePublicAlreadyLogin, dest);
                    break;
                case ErrorCode.ErrorCodePublicCannotKickOutSelf:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodePublicCannotKickOutSelf, dest);
                    break;
                case ErrorCode.ErrorCodePublicRoomNotLogin:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodePublicRoomNotLogin, dest);
                    break;
                case ErrorCode.ErrorCodeErrorCodePublic_room_force_logined:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeErrorCodePublic_room_force_logined, dest);
                    break;
                case ErrorCode.ErrorCodePublicNVInfoNotArrived:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodePublicNVInfoNotArrived, dest);
                    break;
                case ErrorCode.ErrorCodeSsNotLogined:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeSsNotLogined, dest);
                    break;
                case ErrorCode.ErrorCodeSsNoNvInfo:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeSsNoNvInfo, dest);
                    break;
                case ErrorCode.ErrorCodeSsNotRoomMaster:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeSsNotRoomMaster, dest);
                    break;
                case ErrorCode.ErrorCodeGmCall:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeGmCall, dest);
                    break;
                case ErrorCode.ErrorCodePubEnterEvent:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodePubEnterEvent, dest);
                    break;
                case ErrorCode.ErrorCodePubEventCannotWatch:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodePubEventCannotWatch, dest);
                    break;
                case ErrorCode.ErrorCodePubEventForbidden:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodePubEventForbidden, dest);
                    break;
                case ErrorCode.ErrorCodeSysSignalError:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeSysSignalError, dest);
                    break;
                case ErrorCode.ErrorCodeSysSignalInvalidUser:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeSysSignalInvalidUser, dest);
                    break;
                case ErrorCode.ErrorCodePubArenaAlreadyMatching:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodePubArenaAlreadyMatching, dest);
                    break;
                case ErrorCode.ErrorCodeErrorCodeArena_exist:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeErrorCodeArena_exist, dest);
                    break;
                case ErrorCode.ErrorCodePubArenaMatchRaceFail:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodePubArenaMatchRaceFail, dest);
                    break;
                // No case checks the value against the meaning of the reply. Any member, success
                // or failure, is written the same way, and interpreting it is left to whoever
                // reads the message.
                case ErrorCode.ErrorCodePayError:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodePayError, dest);
                    break;
                case ErrorCode.ErrorCodePayInvalidMo:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodePayInvalidMo, dest);
                    break;
                case ErrorCode.ErrorCodePayDepreceted:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodePayDepreceted, dest);
                    break;
                case ErrorCode.ErrorCodeErrorCodePb_item_not_found:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeErrorCodePb_item_not_found, dest);
                    break;
                case ErrorCode.ErrorCodeItemCountNotEnough:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeItemCountNotEnough, dest);
                    break;
                case ErrorCode.ErrorCodeItemPutInFailed:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeItemPutInFailed, dest);
                    break;
                case ErrorCode.ErrorCodeErrorCodePb_item_already_equiped:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeErrorCodePb_item_already_equiped, dest);
                    break;
                case ErrorCode.ErrorCodeErrorCodeBag_full:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeErrorCodeBag_full, dest);
                    break;
                case ErrorCode.ErrorCodeErrorCodeExpire_extended:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeErrorCodeExpire_extended, dest);
                    break;
                case ErrorCode.ErrorCodeErrorCodeNot_extendable:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeErrorCodeNot_extendable, dest);
                    break;
                case ErrorCode.ErrorCodeItemUseFactionLimited:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeItemUseFactionLimited, dest);
                    break;
                case ErrorCode.ErrorCodeItemNonInUse:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeItemNonInUse, dest);
                    break;
                case ErrorCode.ErrorCodeItemUse1V1Only:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeItemUse1V1Only, dest);
                    break;
                // The length of a member name has no cost on the wire, since only the varint of
                // the value is emitted. A message carrying this member is no larger than one
                // carrying a short-named member of similar numeric value.
                case ErrorCode.ErrorCodeErrorCodePb_item_in_use_by_character:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeErrorCodePb_item_in_use_by_character, dest);
                    break;
                case ErrorCode.ErrorCodeItemCannotSell:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeItemCannotSell, dest);
                    break;
                case ErrorCode.ErrorCodeErrorCodePb_item_equip_error_not_item:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeErrorCodePb_item_equip_error_not_item, dest);
                    break;
                case ErrorCode.ErrorCodeErrorCodePb_item_equip_error_invalid_item:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeErrorCodePb_item_equip_error_invalid_item, dest);
                    break;
                case ErrorCode.ErrorCodeErrorCodePb_item_equip_error_level_limit:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeErrorCodePb_item_equip_error_level_limit, dest);
                    break;
                case ErrorCode.ErrorCodeErrorCodePb_item_equip_error_job_limit:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeErrorCodePb_item_equip_error_job_limit, dest);
                    break;
                case ErrorCode.ErrorCodeErrorCodePb_item_equip_error_gender_limit:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeErrorCodePb_item_equip_error_gender_limit, dest);
                    break;
                case ErrorCode.ErrorCodeErrorCodePb_item_equip_error_not_enough_exp:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeErrorCodePb_item_equip_error_not_enough_exp, dest);
                    break;
                case ErrorCode.ErrorCodeErrorCodePb_item_equip_error_not_enough_budget:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeErrorCodePb_item_equip_error_not_enough_budget, dest);
                    break;
                case ErrorCode.ErrorCodeErrorCodePb_item_equip_error_budget_cannot_be_negative:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeErrorCodePb_item_equip_error_budget_cannot_be_negative, dest);
                    break;
                case ErrorCode.ErrorCodeErrorCodePb_item_equip_error_enhanced_attribute_invalid_out_of_index:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeErrorCodePb_item_equip_error_enhanced_attribute_invalid_out_of_index, dest);
                    break;
                case ErrorCode.ErrorCodeErrorCodePb_item_equip_error_enhanced_attribute_invalid_invalid_attrib_type:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeErrorCodePb_item_equip_error_enhanced_attribute_invalid_invalid_attrib_type, dest);
                    break;
                case ErrorCode.ErrorCodeErrorCodePb_item_equip_error_reinforce_limit:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeErrorCodePb_item_equip_error_reinforce_limit, dest);
                    break;
                case ErrorCode.ErrorCodeErrorCodePb_item_equip_error_cur_is_already_best:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeErrorCodePb_item_equip_error_cur_is_already_best, dest);
                    break;
                // When editing this list, keep each label and its WriteInt32 argument naming the
                // same member. A mismatch would write a different number than the one matched,
                // with no error raised.
                case ErrorCode.ErrorCodePfItemNotEnough:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodePfItemNotEnough, dest);
                    break;
                case ErrorCode.ErrorCodePfMaterialNotEnough:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodePfMaterialNotEnough, dest);
                    break;
                case ErrorCode.ErrorCodeErrorCodePb_item_equip_error_max_level_limit:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeErrorCodePb_item_equip_error_max_level_limit, dest);
                    break;
                case ErrorCode.ErrorCodeErrorCodePb_item_equip_error_min_level_limit:
                    ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCode.ErrorCodeErrorCodePb_item_equip_error_min_level_limit, dest);
                    break;
                // Reached by declared members not named above, and by values outside the enum,
                // such as an integer cast to ErrorCode that matches no member. For an undeclared
                // value, ThrowEnumException raises an exception instead of writing an unknown
                // integer. By then the field-1 header written above is already in dest, so a
                // caller that catches this holds a writer containing a tag with no value after it.
                default:
                    // Enum.IsDefined checks the value against the declared members only. A
                    // combination of members built with bitwise operators, or any out-of-range
                    // cast, counts as undefined. It takes the value as object, so the enum is
                    // boxed on this path.
                    if (Enum.IsDefined(typeof(ErrorCode), value))
                        ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    else
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        {
            // Field 2 is a repeated message field. Each element becomes its own tagged record, so
            // the order of the list is the order on the wire.
            global::System.Collections.Generic.List<global::blame_messages.WalletInfo> wallets = msg.wallets;
            // A null list and an empty list produce the same output: no bytes at all for field 2.
            // A reader of the encoded message cannot tell the two cases apart.
            if (wallets != null)
            {
                // List<T>.Enumerator is a struct, so calling GetEnumerator on the concrete List
                // type avoids allocating an enumerator object. If elements are added to or removed
                // from the list while this loop runs, MoveNext throws InvalidOperationException,
                // because the enumerator checks the list's version.
                global::System.Collections.Generic.List<global::blame_messages.WalletInfo>.Enumerator enumerator = wallets.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    // Nothing here sorts, deduplicates or skips elements, so duplicate WalletInfo
                    // entries are each written in full, in list order.
                    global::blame_messages.WalletInfo item = enumerator.Current;
                    // Wire type String is the length-delimited type, so the tag byte is (2 << 3) |
                    // 2 = 0x12. The header is repeated for every element, which is the unpacked
                    // layout used for message fields; three wallets produce three separate 0x12
                    // records.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-delimited region for the element and returns a
                    // token marking where it started. The body length is not known until the
                    // nested Write finishes, so the length is settled only when this token is
                    // closed.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // Overload resolution on the static type WalletInfo routes this call to the
                    // WalletInfo overload of Write rather than back into this method. That
                    // overload appends the element's fields to the same dest, inside the sub-item
                    // opened above.
                    Write(item, dest);
                    // EndSubItem closes the region opened with the matching token and fixes its
                    // length prefix. Each StartSubItem must be paired with exactly one EndSubItem,
                    // last opened first closed. For example, an element whose body is 5 bytes
                    // appears as 0x12 0x05 followed by those 5 bytes.
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }

        // Writes any extension data the message holds, after all the known fields, so those fields
        // follow fields 1 and 2 in the output. The cast requires EnterGoldDungeonRepl to implement
        // IExtensible; if it did not, the cast would throw InvalidCastException at run time.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) msg, dest);

    }
}
