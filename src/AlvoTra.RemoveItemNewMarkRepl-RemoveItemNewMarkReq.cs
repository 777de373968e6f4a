/*
 * Reads a RemoveItemNewMarkRepl, and writes and reads a RemoveItemNewMarkReq, as static
 * protobuf-net helpers inside the partial AlvoTra type model, working directly on ProtoReader and
 * ProtoWriter. Each message has one known field, number 1. In the reply it is an ErrorCode enum
 * sent as a 32-bit varint; in the request it is item_uid sent as a 64-bit varint. Both Read
 * methods loop over field headers until the reader reports no more fields, create their instance
 * lazily, and keep any other field number as extension data. Write emits field 1 unconditionally
 * and then appends any stored extension data, so unknown fields captured on read go back out with
 * the request.
 */
#pragma warning disable 1591, 0612, 3021
using blame_messages;
#region Designer generated code

using pb = global::ProtoBuf;
using pbm = global::ProtoBuf.Meta;
using ProtoBuf;

  public sealed partial class AlvoTra : pb::Meta.TypeModel {
    /// <summary>
    /// Deserializes a reply into message, or into a new instance when message is null. When the
    /// caller passes an existing instance, fields found in the stream overwrite its values in
    /// place, so the method merges rather than replaces. It never returns null: the check after the
    /// loop covers a stream that holds no fields at all.
    /// </summary>
    private static blame_messages.RemoveItemNewMarkRepl Read(blame_messages.RemoveItemNewMarkRepl message, ProtoReader reader) {
       // Holds the decoded enum until it is stored. It starts at the enum's default (zero) but is
       // copied to message.error_code only when field 1 is actually present, so a stream without
       // field 1 leaves whatever error_code the instance already had.
       blame_messages.ErrorCode errorCode = default;
      int field;
      // ReadFieldHeader yields the next field number, and zero or less once the message or stream
      // ends, which is what stops the loop. Every branch below must consume its field's payload;
      // otherwise the next header read would start in the middle of a value.
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          // Field 1 carries the error code. If it appears more than once in the stream, each
          // occurrence is decoded in turn and the last one wins, since each pass overwrites
          // error_code.
          case 1 :
            {
              // Creation waits for the first field so that a caller-supplied message is reused.
              // NoteObject registers the new object with the reader for protobuf-net's reference
              // tracking before any field is assigned to it.
              if (message == null) {
               blame_messages.RemoveItemNewMarkRepl created = new blame_messages.RemoveItemNewMarkRepl();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              // Enums travel as plain varint integers, so the raw number is read first and mapped
              // to a member afterwards. Negative numbers arrive as ordinary negative ints and go
              // through the same mapping.
              int value = reader.ReadInt32();
              // Each listed case turns a matched number into the enum member with that value. For
              // example, a stream value equal to (int)ErrorCode.ERR_DBError hits its case and sets
              // errorCode to ERR_DBError. A number that no case lists falls through to the default
              // branch.
              switch (value) {
                case (int)ErrorCode.ERR_Success: errorCode = ErrorCode.ERR_Success; break;
                case (int)ErrorCode.ERR_Begin: errorCode = ErrorCode.ERR_Begin; break;
                case (int)ErrorCode.ERR_NeedJoinNation: errorCode = ErrorCode.ERR_NeedJoinNation; break;
                case (int)ErrorCode.ERR_NeedGMPermission: errorCode = ErrorCode.ERR_NeedGMPermission; break;
                case (int)ErrorCode.ERR_NeedVipLv: errorCode = ErrorCode.ERR_NeedVipLv; break;
                case (int)ErrorCode.ERR_ConfigError: errorCode = ErrorCode.ERR_ConfigError; break;
                case (int)ErrorCode.ERR_ErrorChar: errorCode = ErrorCode.ERR_ErrorChar; break;
                case (int)ErrorCode.ERR_ErrorActorType: errorCode = ErrorCode.ERR_ErrorActorType; break;
                case (int)ErrorCode.ERR_ConnectTimeout: errorCode = ErrorCode.ERR_ConnectTimeout; break;
                case (int)ErrorCode.ERR_RequestRepeately: errorCode = ErrorCode.ERR_RequestRepeately; break;
                case (int)ErrorCode.ERR_ServerBences: errorCode = ErrorCode.ERR_ServerBences; break;
                case (int)ErrorCode.ERR_MessageFomate: errorCode = ErrorCode.ERR_MessageFomate; break;
                case (int)ErrorCode.ERR_ParamInputError: errorCode = ErrorCode.ERR_ParamInputError; break;
                case (int)ErrorCode.ERR_Uninit: errorCode = ErrorCode.ERR_Uninit; break;
                case (int)ErrorCode.ERR_NotRepeatedly: errorCode = ErrorCode.ERR_NotRepeatedly; break;
                case (int)ErrorCode.ERR_LinkStatusError: errorCode = ErrorCode.ERR_LinkStatusError; break;
                case (int)ErrorCode.ERR_ChatZhen: errorCode = ErrorCode.ERR_ChatZhen; break;
                case (int)ErrorCode.ERR_ChatJiu: errorCode = ErrorCode.ERR_ChatJiu; break;
                case (int)ErrorCode.ERR_ChatToLong: errorCode = ErrorCode.ERR_ChatToLong; break;
                case (int)ErrorCode.ERR_ChatEmpty: errorCode = ErrorCode.ERR_ChatEmpty; break;
                case (int)ErrorCode.ERR_NoTeam: errorCode = ErrorCode.ERR_NoTeam; break;
                case (int)ErrorCode.ERR_TeamInBattle: errorCode = ErrorCode.ERR_TeamInBattle; break;
                case (int)ErrorCode.ERR_TeamJionLimit: errorCode = ErrorCode.ERR_TeamJionLimit; break;
                case (int)ErrorCode.ERR_TeamLeaderNoMouse: errorCode = ErrorCode.ERR_TeamLeaderNoMouse; break;
                case (int)ErrorCode.ERR_TeamInOtherCopy: errorCode = ErrorCode.ERR_TeamInOtherCopy; break;
                case (int)ErrorCode.ERR_TeamInMatch: errorCode = ErrorCode.ERR_TeamInMatch; break;
                case (int)ErrorCode.ERR_SystemRepeate: errorCode = ErrorCode.ERR_SystemRepeate; break;
                case (int)ErrorCode.ERR_SystemSystemFull: errorCode = ErrorCode.ERR_SystemSystemFull; break;
                case (int)ErrorCode.ERR_PosType: errorCode = ErrorCode.ERR_PosType; break;
                case (int)ErrorCode.ERR_PosTargetFull: errorCode = ErrorCode.ERR_PosTargetFull; break;
                case (int)ErrorCode.ERR_Dead: errorCode = ErrorCode.ERR_Dead; break;
                case (int)ErrorCode.ERR_ServerMaintenance: errorCode = ErrorCode.ERR_ServerMaintenance; break;
                case (int)ErrorCode.ERR_ServerClose: errorCode = ErrorCode.ERR_ServerClose; break;
                case (int)ErrorCode.ERR_TeamMatchSectionWrong: errorCode = ErrorCode.ERR_TeamMatchSectionWrong; break;
                case (int)ErrorCode.ERR_BattleIsEnd: errorCode = ErrorCode.ERR_BattleIsEnd; break;
                case (int)ErrorCode.ERR_BattleSkipCreated: errorCode = ErrorCode.ERR_BattleSkipCreated; break;
                case (int)ErrorCode.ERR_BattleCopyMonsterErr: errorCode = ErrorCode.ERR_BattleCopyMonsterErr; break;
                case (int)ErrorCode.ERR_BattleBufferNull: errorCode = ErrorCode.ERR_BattleBufferNull; break;
                case (int)ErrorCode.ERR_BattleTargetFriendly: errorCode = ErrorCode.ERR_BattleTargetFriendly; break;
                case (int)ErrorCode.ERR_AccountOrPasswordError: errorCode = ErrorCode.ERR_AccountOrPasswordError; break;
                case (int)ErrorCode.ERR_TokenTimeout: errorCode = ErrorCode.ERR_TokenTimeout; break;
                case (int)ErrorCode.ERR_TokenVerifyError: errorCode = ErrorCode.ERR_TokenVerifyError; break;
                case (int)ErrorCode.ERR_AccountHasBeBaned: errorCode = ErrorCode.ERR_AccountHasBeBaned; break;
                case (int)ErrorCode.ERR_AccountHasForbiden: errorCode = ErrorCode.ERR_AccountHasForbiden; break;
                case (int)ErrorCode.ERR_AccountTimeoutHasBeBaned: errorCode = ErrorCode.ERR_AccountTimeoutHasBeBaned; break;
                case (int)ErrorCode.ERR_AccountTimeoutHasForbiden: errorCode = ErrorCode.ERR_AccountTimeoutHasForbiden; break;
                case (int)ErrorCode.ERR_SdkError: errorCode = ErrorCode.ERR_SdkError; break;
                case (int)ErrorCode.ERR_PlatformQuerySdkError: errorCode = ErrorCode.ERR_PlatformQuerySdkError; break;
                case (int)ErrorCode.ERR_PlatformNoSessionInfo: errorCode = ErrorCode.ERR_PlatformNoSessionInfo; break;
                case (int)ErrorCode.ERR_PlatformQueueMan: errorCode = ErrorCode.ERR_PlatformQueueMan; break;
                case (int)ErrorCode.ERR_PlatformQueueNoInfo: errorCode = ErrorCode.ERR_PlatformQueueNoInfo; break;
                case (int)ErrorCode.ERR_PlatformQueueEmpty: errorCode = ErrorCode.ERR_PlatformQueueEmpty; break;
                case (int)ErrorCode.ERR_PlatformClientTimeout: errorCode = ErrorCode.ERR_PlatformClientTimeout; break;
                case (int)ErrorCode.ERR_AccountInDemonMonster: errorCode = ErrorCode.ERR_AccountInDemonMonster; break;
                case (int)ErrorCode.ERR_SceneBeToClose: errorCode = ErrorCode.ERR_SceneBeToClose; break;
                case (int)ErrorCode.ERR_SceneIsProtect: errorCode = ErrorCode.ERR_SceneIsProtect; break;
                case (int)ErrorCode.ERR_SceneAlreadyExist: errorCode = ErrorCode.ERR_SceneAlreadyExist; break;
                case (int)ErrorCode.ERR_SceneFullNoEnter: errorCode = ErrorCode.ERR_SceneFullNoEnter; break;
                case (int)ErrorCode.ERR_SceneFullNoTeleport: errorCode = ErrorCode.ERR_SceneFullNoTeleport; break;
                case (int)ErrorCode.ERR_SceneProtecte: errorCode = ErrorCode.ERR_SceneProtecte; break;
                case (int)ErrorCode.ERR_SceneHasChar: errorCode = ErrorCode.ERR_SceneHasChar; break;
                case (int)ErrorCode.ERR_SceneIsFull: errorCode = ErrorCode.ERR_SceneIsFull; break;
                case (int)ErrorCode.ERR_SceneGateNotExist: errorCode = ErrorCode.ERR_SceneGateNotExist; break;
                case (int)ErrorCode.ERR_SceneInstanceNull: errorCode = ErrorCode.ERR_SceneInstanceNull; break;
                case (int)ErrorCode.ERR_SceneEnterFobidLevelLimit: errorCode = ErrorCode.ERR_SceneEnterFobidLevelLimit; break;
                case (int)ErrorCode.ERR_CacheSaveError: errorCode = ErrorCode.ERR_CacheSaveError; break;
                case (int)ErrorCode.ERR_CacheGetError: errorCode = ErrorCode.ERR_CacheGetError; break;
                case (int)ErrorCode.ERR_DBError: errorCode = ErrorCode.ERR_DBError; break;
                case (int)ErrorCode.ERR_SubChargeError: errorCode = ErrorCode.ERR_SubChargeError; break;
                case (int)ErrorCode.ERR_WriteDbMoreTimes: errorCode = ErrorCode.ERR_WriteDbMoreTimes; break;
                case (int)ErrorCode.ERR_CharDisConnectGateOut: errorCode = ErrorCode.ERR_CharDisConnectGateOut; break;
                case (int)ErrorCode.ERR_SocketDisConnectWhenGateOut: errorCode = ErrorCode.ERR_SocketDisConnectWhenGateOut; break;
                case (int)ErrorCode.ERR_SocketDisConnected: errorCode = ErrorCode.ERR_SocketDisConnected; break;
                case (int)ErrorCode.ERR_ActionTimeLimit: errorCode = ErrorCode.ERR_ActionTimeLimit; break;
                case (int)ErrorCode.ERR_ActionPosLimit: errorCode = ErrorCode.ERR_ActionPosLimit; break;
                case (int)ErrorCode.ERR_ActionNotExist: errorCode = ErrorCode.ERR_ActionNotExist; break;
                case (int)ErrorCode.ERR_ActionRequestTypeErr: errorCode = ErrorCode.ERR_ActionRequestTypeErr; break;
                case (int)ErrorCode.ERR_ActionExecutorNull: errorCode = ErrorCode.ERR_ActionExecutorNull; break;
                case (int)ErrorCode.ERR_ActionTargetNull: errorCode = ErrorCode.ERR_ActionTargetNull; break;
                case (int)ErrorCode.ERR_ActionTargetTimeLimit: errorCode = ErrorCode.ERR_ActionTargetTimeLimit; break;
                case (int)ErrorCode.ERR_UserBase: errorCode = ErrorCode.ERR_UserBase; break;
                case (int)ErrorCode.ERR_UserMax: errorCode = ErrorCode.ERR_UserMax; break;
                case (int)ErrorCode.ERR_UserChatLevel: errorCode = ErrorCode.ERR_UserChatLevel; break;
                case (int)ErrorCode.ERR_UserChatInterval: errorCode = ErrorCode.ERR_UserChatInterval; break;
                case (int)ErrorCode.ERR_UserCharIllegal: errorCode = ErrorCode.ERR_UserCharIllegal; break;
                case (int)ErrorCode.ERR_UserSensitiveWord: errorCode = ErrorCode.ERR_UserSensitiveWord; break;
                case (int)ErrorCode.ERR_UserAlreadyPlateToken: errorCode = ErrorCode.ERR_UserAlreadyPlateToken; break;
                case (int)ErrorCode.ERR_HttpParamNotExist: errorCode = ErrorCode.ERR_HttpParamNotExist; break;
                case (int)ErrorCode.ERR_HttpError: errorCode = ErrorCode.ERR_HttpError; break;
                case (int)ErrorCode.ERR_RankNotExist: errorCode = ErrorCode.ERR_RankNotExist; break;
                case (int)ErrorCode.ERR_RankGetBufferCountNull: errorCode = ErrorCode.ERR_RankGetBufferCountNull; break;
                case (int)ErrorCode.ERR_RankCantModify: errorCode = ErrorCode.ERR_RankCantModify; break;
                case (int)ErrorCode.ERR_RankUpdateError: errorCode = ErrorCode.ERR_RankUpdateError; break;
                case (int)ErrorCode.ERR_PayOutTimeLimit: errorCode = ErrorCode.ERR_PayOutTimeLimit; break;
                case (int)ErrorCode.ERR_PayOutHandlerNotFind: errorCode = ErrorCode.ERR_PayOutHandlerNotFind; break;
                case (int)ErrorCode.ERR_PayOutGetZoneInfoErr: errorCode = ErrorCode.ERR_PayOutGetZoneInfoErr; break;
                case (int)ErrorCode.ERR_FormulaFailBgDataBase: errorCode = ErrorCode.ERR_FormulaFailBgDataBase; break;
                case (int)ErrorCode.ERR_FormulaVariableNotBind: errorCode = ErrorCode.ERR_FormulaVariableNotBind; break;
                case (int)ErrorCode.ERR_FormulaVariableNotFind: errorCode = ErrorCode.ERR_FormulaVariableNotFind; break;
                case (int)ErrorCode.ERR_FormulaFailExcuse: errorCode = ErrorCode.ERR_FormulaFailExcuse; break;
                case (int)ErrorCode.ERR_FormulaFailBind: errorCode = ErrorCode.ERR_FormulaFailBind; break;
                case (int)ErrorCode.ERR_FormulaFormat: errorCode = ErrorCode.ERR_FormulaFormat; break;
                case (int)ErrorCode.ERR_FormulaVariableMustLuaStr: errorCode = ErrorCode.ERR_FormulaVariableMustLuaStr; break;
                case (int)ErrorCode.ERR_FormulaFailLoadFile: errorCode = ErrorCode.ERR_FormulaFailLoadFile; break;
                case (int)ErrorCode.ERR_FormulaFailDataRef: errorCode = ErrorCode.ERR_FormulaFailDataRef; break;
                case (int)ErrorCode.ERR_FormulaVariableError: errorCode = ErrorCode.ERR_FormulaVariableError; break;
                case (int)ErrorCode.ERR_HeroTypeErr: errorCode = ErrorCode.ERR_HeroTypeErr; break;
                case (int)ErrorCode.ERR_ActorMapErr: errorCode = ErrorCode.ERR_ActorMapErr; break;
                case (int)ErrorCode.ERR_ActorNotExit: errorCode = ErrorCode.ERR_ActorNotExit; break;
                case (int)ErrorCode.ERR_ActorNotEnoughHero: errorCode = ErrorCode.ERR_ActorNotEnoughHero; break;
                case (int)ErrorCode.ERR_ActorNotCreateChar: errorCode = ErrorCode.ERR_ActorNotCreateChar; break;
                case (int)ErrorCode.ERR_ActorCreateCharRefuseTencent: errorCode = ErrorCode.ERR_ActorCreateCharRefuseTencent; break;
                case (int)ErrorCode.ERR_ActorHeroIdDuplicate: errorCode = ErrorCode.ERR_ActorHeroIdDuplicate; break;
                case (int)ErrorCode.ERR_ActorBagAndEquipFull: errorCode = ErrorCode.ERR_ActorBagAndEquipFull; break;
                case (int)ErrorCode.ERR_ActorCSVAdditionNotExist: errorCode = ErrorCode.ERR_ActorCSVAdditionNotExist; break;
                case (int)ErrorCode.ERR_ActorAdditionIllegal: errorCode = ErrorCode.ERR_ActorAdditionIllegal; break;
                case (int)ErrorCode.ERR_ActorFisticuffsGradeNotEnough: errorCode = ErrorCode.ERR_ActorFisticuffsGradeNotEnough; break;
                case (int)ErrorCode.ERR_ActorFisticuffsGradeEquip: errorCode = ErrorCode.ERR_ActorFisticuffsGradeEquip; break;
                case (int)ErrorCode.ERR_ActorFisticuffsNotEnoughLevel: errorCode = ErrorCode.ERR_ActorFisticuffsNotEnoughLevel; break;
                case (int)ErrorCode.ERR_ActorSkillTabPosNotFind: errorCode = ErrorCode.ERR_ActorSkillTabPosNotFind; break;
                case (int)ErrorCode.ERR_ActorSkillTabPosDuplicate: errorCode = ErrorCode.ERR_ActorSkillTabPosDuplicate; break;
                case (int)ErrorCode.ERR_ActorSkillTabPosSameState: errorCode = ErrorCode.ERR_ActorSkillTabPosSameState; break;
                case (int)ErrorCode.ERR_ActorSkillTabPosSkillTypeDuplicate: errorCode = ErrorCode.ERR_ActorSkillTabPosSkillTypeDuplicate; break;
                case (int)ErrorCode.ERR_ActorSkillNotFind: errorCode = ErrorCode.ERR_ActorSkillNotFind; break;
                case (int)ErrorCode.ERR_ActorSkillTabNotFind: errorCode = ErrorCode.ERR_ActorSkillTabNotFind; break;
                case (int)ErrorCode.ERR_ActorSkillInherit2NotLearned: errorCode = ErrorCode.ERR_ActorSkillInherit2NotLearned; break;
                case (int)ErrorCode.ERR_ActorSkillInherit2TargetNotFull: errorCode = ErrorCode.ERR_ActorSkillInherit2TargetNotFull; break;
                case (int)ErrorCode.ERR_ActorSkillTabPosDuplicate1: errorCode = ErrorCode.ERR_ActorSkillTabPosDuplicate1; break;
                case (int)ErrorCode.ERR_FashionWait: errorCode = ErrorCode.ERR_FashionWait; break;
                case (int)ErrorCode.ERR_FashionTimeError: errorCode = ErrorCode.ERR_FashionTimeError; break;
                case (int)ErrorCode.ERR_FashionTimeUnreached: errorCode = ErrorCode.ERR_FashionTimeUnreached; break;
                case (int)ErrorCode.ERR_FashionFrenzied: errorCode = ErrorCode.ERR_FashionFrenzied; break;
                case (int)ErrorCode.ERR_FashionNotFind: errorCode = ErrorCode.ERR_FashionNotFind; break;
                case (int)ErrorCode.ERR_FashionRefineFull: errorCode = ErrorCode.ERR_FashionRefineFull; break;
                case (int)ErrorCode.ERR_FashionEquiped: errorCode = ErrorCode.ERR_FashionEquiped; break;
                case (int)ErrorCode.ERR_DrugNotEnough: errorCode = ErrorCode.ERR_DrugNotEnough; break;
                case (int)ErrorCode.ERR_ArenaTimeNotReached: errorCode = ErrorCode.ERR_ArenaTimeNotReached; break;
                case (int)ErrorCode.ERR_ArenaDataNotExist: errorCode = ErrorCode.ERR_ArenaDataNotExist; break;
                case (int)ErrorCode.ERR_ArenaNotReached: errorCode = ErrorCode.ERR_ArenaNotReached; break;
                case (int)ErrorCode.ERR_ArenaNoOneMath: errorCode = ErrorCode.ERR_ArenaNoOneMath; break;
                case (int)ErrorCode.ERR_ArenaLordError: errorCode = ErrorCode.ERR_ArenaLordError; break;
                case (int)ErrorCode.ERR_ArenaPKNoOwner: errorCode = ErrorCode.ERR_ArenaPKNoOwner; break;
                case (int)ErrorCode.ERR_ArenaBattleTypeError: errorCode = ErrorCode.ERR_ArenaBattleTypeError; break;
                case (int)ErrorCode.ERR_TrialSeqNotReached: errorCode = ErrorCode.ERR_TrialSeqNotReached; break;
                case (int)ErrorCode.ERR_TrialTimeNotReached: errorCode = ErrorCode.ERR_TrialTimeNotReached; break;
                case (int)ErrorCode.ERR_TrialBattleNotExist: errorCode = ErrorCode.ERR_TrialBattleNotExist; break;
                case (int)ErrorCode.ERR_TrialFloorNotExist: errorCode = ErrorCode.ERR_TrialFloorNotExist; break;
                case (int)ErrorCode.ERR_TrialMonsterDataError: errorCode = ErrorCode.ERR_TrialMonsterDataError; break;
                case (int)ErrorCode.ERR_TrialBuyTimeFull: errorCode = ErrorCode.ERR_TrialBuyTimeFull; break;
                case (int)ErrorCode.ERR_TrialStepNotReached: errorCode = ErrorCode.ERR_TrialStepNotReached; break;
                case (int)ErrorCode.ERR_TrialChapterNotCompleted: errorCode = ErrorCode.ERR_TrialChapterNotCompleted; break;
                case (int)ErrorCode.ERR_TrialAwardTimeMax: errorCode = ErrorCode.ERR_TrialAwardTimeMax; break;
                case (int)ErrorCode.ERR_NationLevelCannotOperate: errorCode = ErrorCode.ERR_NationLevelCannotOperate; break;
                case (int)ErrorCode.ERR_NationNotExit: errorCode = ErrorCode.ERR_NationNotExit; break;
                case (int)ErrorCode.ERR_NationNotPowerManage: errorCode = ErrorCode.ERR_NationNotPowerManage; break;
                case (int)ErrorCode.ERR_NationNoMoney: errorCode = ErrorCode.ERR_NationNoMoney; break;
                case (int)ErrorCode.ERR_NationApplying: errorCode = ErrorCode.ERR_NationApplying; break;
                case (int)ErrorCode.ERR_NationHasOtherNation: errorCode = ErrorCode.ERR_NationHasOtherNation; break;
                case (int)ErrorCode.ERR_NationTimeOut: errorCode = ErrorCode.ERR_NationTimeOut; break;
                case (int)ErrorCode.ERR_NationNotFind: errorCode = ErrorCode.ERR_NationNotFind; break;
                case (int)ErrorCode.ERR_NationNoNeedLevelup: errorCode = ErrorCode.ERR_NationNoNeedLevelup; break;
                case (int)ErrorCode.ERR_NationAlreadyInApply: errorCode = ErrorCode.ERR_NationAlreadyInApply; break;
                case (int)ErrorCode.ERR_NationIsNull: errorCode = ErrorCode.ERR_NationIsNull; break;
                case (int)ErrorCode.ERR_NationSpeakInCD: errorCode = ErrorCode.ERR_NationSpeakInCD; break;
                case (int)ErrorCode.ERR_NationSetaltarFail: errorCode = ErrorCode.ERR_NationSetaltarFail; break;
                case (int)ErrorCode.ERR_ErrorItemDBPos: errorCode = ErrorCode.ERR_ErrorItemDBPos; break;
                case (int)ErrorCode.ERR_ItemInBatchSellAccessory: errorCode = ErrorCode.ERR_ItemInBatchSellAccessory; break;
                case (int)ErrorCode.ERR_ItemPreciousOver: errorCode = ErrorCode.ERR_ItemPreciousOver; break;
                case (int)ErrorCode.ERR_ItemNotPreciousEquip: errorCode = ErrorCode.ERR_ItemNotPreciousEquip; break;
                case (int)ErrorCode.ERR_ItemEquipNotSuite: errorCode = ErrorCode.ERR_ItemEquipNotSuite; break;
                case (int)ErrorCode.ERR_ItemNewMarkBagPosErr: errorCode = ErrorCode.ERR_ItemNewMarkBagPosErr; break;
                case (int)ErrorCode.ERR_SrvIdErr: errorCode = ErrorCode.ERR_SrvIdErr; break;
                case (int)ErrorCode.ERR_MarketItemPriceErr: errorCode = ErrorCode.ERR_MarketItemPriceErr; break;
                case (int)ErrorCode.ERR_NameExist: errorCode = ErrorCode.ERR_NameExist; break;
                case (int)ErrorCode.ERR_FCMRestrict3Hour: errorCode = ErrorCode.ERR_FCMRestrict3Hour; break;
                case (int)ErrorCode.ERR_FCMRestrict5Hour: errorCode = ErrorCode.ERR_FCMRestrict5Hour; break;
                case (int)ErrorCode.ERR_ClientVersionError: errorCode = ErrorCode.ERR_ClientVersionError; break;
                case (int)ErrorCode.ERR_PlatformQueueFull: errorCode = ErrorCode.ERR_PlatformQueueFull; break;
                case (int)ErrorCode.ERR_CacheNotExist: errorCode = ErrorCode.ERR_CacheNotExist; break;
                case (int)ErrorCode.ERR_CacheSetError: errorCode = ErrorCode.ERR_CacheSetError; break;
                case (int)ErrorCode.ERR_CacheDelError: errorCode = ErrorCode.ERR_CacheDelError; break;
                case (int)ErrorCode.ERR_CacheConvertError: errorCode = ErrorCode.ERR_CacheConvertError; break;
                case (int)ErrorCode.ERR_CacheOpError: errorCode = ErrorCode.ERR_CacheOpError; break;
                case (int)ErrorCode.ERR_NationUsesNoCall: errorCode = ErrorCode.ERR_NationUsesNoCall; break;
                case (int)ErrorCode.ERR_ActorAdditionForeverEnjoyForFreeReceiveForbid: errorCode = ErrorCode.ERR_ActorAdditionForeverEnjoyForFreeReceiveForbid; break;
                case (int)ErrorCode.ERR_BillNotFind: errorCode = ErrorCode.ERR_BillNotFind; break;
                case (int)ErrorCode.ERR_BillRechargeTypeError: errorCode = ErrorCode.ERR_BillRechargeTypeError; break;
                // Fallback for numbers without a case. Enum.IsDefined checks the value against
                // every member of ErrorCode, so a member that exists in the enum but is not listed
                // above is still accepted, through a plain cast.
                default:
                  // A number that matches no member makes ThrowEnumException raise a protobuf-net
                  // exception. The read then aborts instead of storing an out-of-range ErrorCode,
                  // and message.error_code stays as it was.
                  if (global::System.Enum.IsDefined(typeof(ErrorCode), value)) errorCode = (ErrorCode)value;
                  else reader.ThrowEnumException(typeof(ErrorCode), value);
                  break;
              }
              // The result is stored only after the switch, so every path that reaches this line
              // has set errorCode from the current field rather than from an earlier one.
              message.error_code = errorCode;
              // continue goes straight to the next header read. The default branch's break only
              // leaves the inner switch and then reaches the same loop test, so both branches
              // proceed the same way.
              continue;
            }
          // Any field number other than 1 lands here. The instance is created first if needed,
          // because the extension data must be attached to an object.
          default: {
            if (message == null) {
             blame_messages.RemoveItemNewMarkRepl created = new blame_messages.RemoveItemNewMarkRepl();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // AppendExtensionData reads the unknown field's payload and stores it on the message.
            // This both moves the reader past the field and keeps it for a later write; without
            // the call, the payload would stay unread and the next header read would be
            // misaligned.
            reader.AppendExtensionData(message);
            break;
          }
        }
      }
      // Covers an empty stream, or one whose first header already ends the message. If the caller
      // passed null and no field arrived, message is still null here, so an empty instance with
      // default values is created and registered.
      if (message == null) {
       blame_messages.RemoveItemNewMarkRepl created = new blame_messages.RemoveItemNewMarkRepl();
        ProtoReader.NoteObject(created, reader);
        message = created;
      }
      return message;
    }
    /// <summary>
    /// Serializes a request. There is no null check, so a null message throws at the GetType call
    /// below before anything is written.
    /// </summary>
    private static void Write(blame_messages.RemoveItemNewMarkReq message, ProtoWriter writer) {
      // Exact-type check: a subclass instance is rejected through ThrowUnexpectedSubtype, because
      // this method writes only field 1 and the extension data of the declared type.
      if (message.GetType() != typeof( blame_messages.RemoveItemNewMarkReq)) pbm::TypeModel.ThrowUnexpectedSubtype(typeof( blame_messages.RemoveItemNewMarkReq), message.GetType());
      // item_uid is read once into a local before the header is written, so the header and the
      // value come from the same read.
      long itemUid = message.item_uid;
      // Field 1 is written whatever its value, even zero, so the output always contains it. The
      // header is a varint of (field << 3) | wire type: (1 << 3) | 0 = 8, a single byte 0x08.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // WriteInt64 encodes the value as a base-128 varint, seven bits per byte with the high bit
      // marking that more bytes follow. Example: item_uid 300 is binary 1_0010_1100. The low seven
      // bits give 0x2C, which becomes 0xAC with the continuation bit set, and the remaining bits
      // give 0x02. The whole field is therefore 08 AC 02. A negative value is treated as a 64-bit
      // pattern with all high bits set, so it always takes ten bytes.
      ProtoWriter.WriteInt64(itemUid, writer);
      // Extension data that was stored on this instance when it was read is written after field 1.
      // This lets unknown fields round-trip through a read and a write unchanged.
      ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Same shape as the reply reader, applied to the request: lazy creation, extension handling
    /// for other field numbers, and a result that is never null. Here field 1 is a plain 64-bit
    /// integer, and no range or enum check is applied to it.
    /// </summary>
    private static blame_messages.RemoveItemNewMarkReq Read(blame_messages.RemoveItemNewMarkReq message, ProtoReader reader) {
      int field;
      // The loop ends when ReadFieldHeader returns zero or less. Each branch consumes its field's
      // payload before the next header is read.
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          // Field 1 is item_uid. When it is repeated, each occurrence overwrites the earlier one,
          // so the last value in the stream is kept.
          case 1 :
            {
              // The instance is created only when first needed, so an instance passed in by the
              // caller keeps receiving the values. The new object is registered with the reader
              // before it is assigned.
              if (message == null) {
               blame_messages.RemoveItemNewMarkReq created = new blame_messages.RemoveItemNewMarkReq();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              // ReadInt64 decodes the varint back into a signed 64-bit value, so the bytes 08 AC
              // 02 produced by Write come back as item_uid 300. Every long value is accepted,
              // including zero and negative numbers.
              long itemUid = reader.ReadInt64();
              message.item_uid = itemUid;
              // continue returns to the header read for the next field. The default branch reaches
              // the same loop test through its break.
              continue;
            }
          // Unknown field numbers are kept rather than skipped. The instance must exist first,
          // because the extension data is stored on it.
          default: {
            if (message == null) {
             blame_messages.RemoveItemNewMarkReq created = new blame_messages.RemoveItemNewMarkReq();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // This both consumes the unknown field's bytes, keeping the loop aligned on the next
            // header, and stores them on the request for a later Write to append.
            reader.AppendExtensionData(message);
            break;
          }
        }
      }
      // Reached with message still null only when the caller passed null and the stream had no
      // fields. An empty request, with item_uid left at its default of zero, is created and
      // registered so the result is never null.
      if (message == null) {
       blame_messages.RemoveItemNewMarkReq created = new blame_messages.RemoveItemNewMarkReq();
        ProtoReader.NoteObject(created, reader);
        message = created;
      }
      return message;
    }
  }


#endregion
#pragma warning restore 1591, 0612, 3021
