/*
 * Serializes one blame_messages.ClearTrialDungeonRepl into a protocol buffers stream through
 * protobuf-net's ProtoWriter, as one partial piece of the AlvoTra type model. The single Write
 * method first checks the exact runtime type. It then emits fields 1 to 5 in ascending order: the
 * error code as a varint on every call, the trial gauge only when its Specified flag is set, the
 * wallet and the material as nested messages when non-null, and each entry of the item list as its
 * own nested message. Nested messages go to other Write overloads of the same class between
 * StartSubItem and EndSubItem, so one ProtoWriter carries all output while control recurses
 * through the model. Extension data held by the object is appended last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
/// <summary>
/// Provides a protocol buffers model.
/// </summary>
public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes the fields of obj into dest and returns nothing, so all of its result is the bytes
    /// left in dest. It is private and static, so it can only be reached from inside AlvoTra,
    /// either directly from the model or from another Write overload that nests this message. When
    /// the message is nested, the caller has already written the field header and called
    /// StartSubItem, and it closes the item after this method returns. A null obj fails on the
    /// first line with a NullReferenceException, before any byte is written.
    /// </summary>
    private static void Write(blame_messages.ClearTrialDungeonRepl obj, global::ProtoBuf.ProtoWriter dest) {
        // GetType returns the runtime type. This can differ from the declared parameter type when
        // an instance of a derived class is passed in.
        Type type = obj.GetType();
        // The comparison below is exact equality, not an assignability test. An instance of any
        // class derived from ClearTrialDungeonRepl is refused, even though it fits the parameter,
        // because this method writes only the five fields listed below and members a subclass adds
        // would have no place in the output.
        global::System.Type expected = typeof(blame_messages.ClearTrialDungeonRepl);
        if(type != expected) ThrowUnexpectedSubtype(expected, type);



        // obj.error_code
		blame_messages.ErrorCode errorCode = obj.error_code;

		// Field 1 has no null test and no Specified flag, so its header is written on every call,
		// whatever the code. A header is the varint (field number << 3) | wire type. For field 1
		// with WireType.Variant, which is 0, that gives (1 << 3) | 0 = 8, the single byte 0x08.
		// The value written by whichever case matches below follows straight after it.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);

		// The switch never changes the value: each case writes the constant named in its own
		// label, so the number sent always equals (Int32)errorCode. What it adds is a check that
		// errorCode is one of the listed members. Any other number, such as one made by casting an
		// arbitrary integer to ErrorCode, falls through to default. C# forbids two case labels
		// with the same constant value, so every label here stands for a distinct number.
		switch (errorCode)
		{
			// Success is handled exactly like every failure code. Nothing here skips field 1 when
			// the operation succeeded, so a reader always finds the field present in this message.
			case blame_messages.ErrorCode.Success:
				// WriteInt32 on a Variant field encodes the number as a base-128 varint: 7 bits
				// per byte, lowest group first, with the high bit set on every byte except the
				// last. For example, 300 becomes 0xAC 0x02. Under the protocol buffers rules for
				// int32, a negative value is sign-extended to 64 bits and always takes ten bytes.
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.Success, dest);
			break;
			// Every case has the same shape: a label, one write and a break. A new ErrorCode
			// member is handled by copying these lines and putting the new name in both the label
			// and the cast. Naming a different member in the cast than in the label would send a
			// number that no longer matches errorCode.
			case blame_messages.ErrorCode.InvalidFormat:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.InvalidFormat, dest);
			break;
			case blame_messages.ErrorCode.RequestNotSupport:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.RequestNotSupport, dest);
			break;
			case blame_messages.ErrorCode.MessageOverflow:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.MessageOverflow, dest);
			break;
			case blame_messages.ErrorCode.InvalidLogin:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.InvalidLogin, dest);
			break;
			case blame_messages.ErrorCode.AlreadyLogin:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.AlreadyLogin, dest);
			break;
			case blame_messages.ErrorCode.DataBaseError:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.DataBaseError, dest);
			break;
			case blame_messages.ErrorCode.UnknowAccount:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.UnknowAccount, dest);
			break;
			case blame_messages.ErrorCode.HaveBeenBanned:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.HaveBeenBanned, dest);
			break;
			case blame_messages.ErrorCode.OverOnlineLimit:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.OverOnlineLimit, dest);
			break;
			case blame_messages.ErrorCode.ErrorBuyTime:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorBuyTime, dest);
			break;
			case blame_messages.ErrorCode.ErrorCreateCharacter:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCreateCharacter, dest);
			break;
			// Only the number reaches the wire, never the member name. A reader that decodes field
			// 1 maps that number back to a member by value, so renaming a member here changes
			// nothing on the wire as long as its value stays the same.
			case blame_messages.ErrorCode.RequestOverLimit:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.RequestOverLimit, dest);
			break;
			case blame_messages.ErrorCode.IsDisableList:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.IsDisableList, dest);
			break;
			case blame_messages.ErrorCode.ServerStopping:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ServerStopping, dest);
			break;
			case blame_messages.ErrorCode.WriteServerLock:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.WriteServerLock, dest);
			break;
			// Digits inside a member name, as here, are only part of the identifier. The number
			// written comes from the value ErrorCode gives this member, like in every other case.
			case blame_messages.ErrorCode.LoginAgainIn1Min:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.LoginAgainIn1Min, dest);
			break;
			case blame_messages.ErrorCode.MacAddressIsSame:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.MacAddressIsSame, dest);
			break;
			case blame_messages.ErrorCode.ServerCPUIs100Per:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ServerCPUIs100Per, dest);
			break;
			case blame_messages.ErrorCode.IpSameFrequently:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.IpSameFrequently, dest);
			break;
			case blame_messages.ErrorCode.PasswordLenthShort:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.PasswordLenthShort, dest);
			break;
			case blame_messages.ErrorCode.WriteServerLockExecludeGM:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.WriteServerLockExecludeGM, dest);
			break;
			// From here on the member names carry an ErrorCode_ prefix, but the handling is the
			// same. The cast in each case reads the same constant as its label, so renumbering a
			// member in ErrorCode changes only the number sent, never which case is chosen.
			case blame_messages.ErrorCode.ErrorCode_ItemNotExist:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_ItemNotExist, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_PackageFull:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_PackageFull, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_CreateFailed:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_CreateFailed, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_MaterialNotEnough:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_MaterialNotEnough, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_EquipIsOn:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_EquipIsOn, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_RemainCountNotEnough:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_RemainCountNotEnough, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_ExchangeLayout:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_ExchangeLayout, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_ExchangeAddBindItem:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_ExchangeAddBindItem, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_AttrCountFull:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_AttrCountFull, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_MatrlCanNotBeUpgrade:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_MatrlCanNotBeUpgrade, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_CreateItemCountOverLimit:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_CreateItemCountOverLimit, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_ExchangeBindAgain:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_ExchangeBindAgain, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_StrengNoExist:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_StrengNoExist, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_StrengMaxLevel:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_StrengMaxLevel, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_StrengRatioZero:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_StrengRatioZero, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_StrengFailed:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_StrengFailed, dest);
			break;
			// None of these cases looks at the rest of obj. Field 1 is written the same way
			// whether or not the gauge, wallet, items or material are set.
			case blame_messages.ErrorCode.ErrorCode_HasInvalidEquip:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_HasInvalidEquip, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_EquipOverTime:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_EquipOverTime, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_NotInTransferArea:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_NotInTransferArea, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_MapIDError:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_MapIDError, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_AreaInfoError:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_AreaInfoError, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_MaterialNotExist:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_MaterialNotExist, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_ParamError:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_ParamError, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_EquipNotExsit:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_EquipNotExsit, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_ChangeAttr:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_ChangeAttr, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_ChangeAttrNotEnough:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_ChangeAttrNotEnough, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_ChangeAttrInvalidOp:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_ChangeAttrInvalidOp, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_CondNotEnough:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_CondNotEnough, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_NeedHonor:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_NeedHonor, dest);
			break;
			// Every ErrorCode member that may be sent needs a case of this form somewhere in the
			// switch. The order of the cases has no effect on the output, because exactly one
			// label can match a given value.
			case blame_messages.ErrorCode.ErrorCode_PosForge_Selected:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_PosForge_Selected, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_PosForge_TypeNotSatisfy:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_PosForge_TypeNotSatisfy, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_PosForge_LvDiff:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_PosForge_LvDiff, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_PosForge_Cnt_Zero:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_PosForge_Cnt_Zero, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_TransferLoading:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_TransferLoading, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_CarryCountLimit:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_CarryCountLimit, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_SrcIntensiveFormatNoMatch:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_SrcIntensiveFormatNoMatch, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_DstIntensiveFormatNoMatch:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_DstIntensiveFormatNoMatch, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_SrcIntensiveLevelNoMatch:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_SrcIntensiveLevelNoMatch, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_DstIntensiveLevelNoMatch:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_DstIntensiveLevelNoMatch, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_SrcIntensiveLevelNotExisted:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_SrcIntensiveLevelNotExisted, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_DstIntensiveLevelNotExisted:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_DstIntensiveLevelNotExisted, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_SrcIntensiveLevelLost:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_SrcIntensiveLevelLost, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_SrcIntensiveLevelNotConsume:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_SrcIntensiveLevelNotConsume, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_IntensiveSeriesNotAllowed:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_IntensiveSeriesNotAllowed, dest);
			break;
			// Every branch writes through the same WriteInt32 call. So the size of field 1 depends
			// only on the numeric value of errorCode, not on which case ran: one header byte plus
			// one to ten value bytes.
			case blame_messages.ErrorCode.ErrorCode_CultivateSrcIsMax:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_CultivateSrcIsMax, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_CultivateSrcNotExist:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_CultivateSrcNotExist, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_CultivateDstNotExist:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_CultivateDstNotExist, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_ForgeUnEnoughLevelToWashAttr:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_ForgeUnEnoughLevelToWashAttr, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_UnEnough:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_UnEnough, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_ConditionNotEnough:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_ConditionNotEnough, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_PosForge_LevelOver:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_PosForge_LevelOver, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_BagGridNotEnough:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_BagGridNotEnough, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_RefineTypeError:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_RefineTypeError, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_RefineMaterialNull:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_RefineMaterialNull, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_RefineChangeAttrCntError:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_RefineChangeAttrCntError, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_RefineChangeAttrNchanged:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_RefineChangeAttrNchanged, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_RefineChangeAttrLocked:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_RefineChangeAttrLocked, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_RefineChangeAttrKeyChanged:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_RefineChangeAttrKeyChanged, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_UnsupportedOperation:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_UnsupportedOperation, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_NoMaterialSlotLeft:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_NoMaterialSlotLeft, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_NoEquipSlotLeft:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_NoEquipSlotLeft, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_ConsumeSrcEquipMax:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_ConsumeSrcEquipMax, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_Upgrade_OneNoneGreen:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_Upgrade_OneNoneGreen, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_SameItemInLockedList:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_SameItemInLockedList, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_ForgeLocked:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_ForgeLocked, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_SameItemInGlueList:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_SameItemInGlueList, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_ItemOperationLocked:
				// No case returns early. After any listed code, the method always goes on to
				// fields 2 to 5 and then the extension data.
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_ItemOperationLocked, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_SameItemInTransportList:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_SameItemInTransportList, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_TransportLocked:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_TransportLocked, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_TransportSrcNotExist:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_TransportSrcNotExist, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_TransportDstNotExist:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_TransportDstNotExist, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_TransportSrcMaxLevel:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_TransportSrcMaxLevel, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_TransportDstMaxLevel:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_TransportDstMaxLevel, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_TransportSame:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_TransportSame, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_TransportDstNoDir:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_TransportDstNoDir, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_TransportDstBanIntensive:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_TransportDstBanIntensive, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_TransportDstBanStrong:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_TransportDstBanStrong, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_TransportDstBanLevel:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_TransportDstBanLevel, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_ForgeCannotDropLevel:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_ForgeCannotDropLevel, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_UnenoughLevelToEat:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_UnenoughLevelToEat, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_TransportParamIllegal:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_TransportParamIllegal, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_StrongPointParamIllegal:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_StrongPointParamIllegal, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_StrongPointNoMaterial:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_StrongPointNoMaterial, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_TransportDisNumeric:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_TransportDisNumeric, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_ProtectionToken_NoEnoughLevel:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_ProtectionToken_NoEnoughLevel, dest);
			break;
			// The case list is the only place in this method that decides which ErrorCode values
			// may be sent. If a case were removed, the code would still compile, but writing a
			// reply that carries that value would reach ThrowEnumException instead of producing
			// bytes.
			case blame_messages.ErrorCode.ErrorCode_FastEquipUnsupport:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FastEquipUnsupport, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FastEquipNoArrangement:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FastEquipNoArrangement, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FastEquipEquipIsOn:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FastEquipEquipIsOn, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FastEquipNoProfession:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FastEquipNoProfession, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FastEquipEquipNotFound:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FastEquipEquipNotFound, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FastEquipEquipInvalid:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FastEquipEquipInvalid, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FastEquipNotEngouphCell:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FastEquipNotEngouphCell, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FastEquipEquipArrangementIllegal:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FastEquipEquipArrangementIllegal, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FastEquipNoArrangmentPlotIdx:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FastEquipNoArrangmentPlotIdx, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FastEquip1MinDelay:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FastEquip1MinDelay, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_TransportSrcBanStrong:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_TransportSrcBanStrong, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_UnRideOn:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_UnRideOn, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_CanNotSubmitQuest:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_CanNotSubmitQuest, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FastEquipNotStart:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FastEquipNotStart, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FastEquipAlreadyStart:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FastEquipAlreadyStart, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_TransportEquipIsOn:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_TransportEquipIsOn, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FastEquipSwitchWhenEquiping:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FastEquipSwitchWhenEquiping, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_ChangeArrangmentCoolingDown:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_ChangeArrangmentCoolingDown, dest);
			break;
			// On the wire, a reply carrying any of these codes produces 0x08 followed by the
			// varint of the member's number. That varint takes one byte for 0 to 127, two bytes
			// for 128 to 16383, and ten bytes for any negative number.
			case blame_messages.ErrorCode.ErrorCode_FreedomExchange_Exchange_ItemNotExist:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FreedomExchange_Exchange_ItemNotExist, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FreedomExchange_Exchange_CountNotEnough:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FreedomExchange_Exchange_CountNotEnough, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FreedomExchange_NotExist_FreeRecipe:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FreedomExchange_NotExist_FreeRecipe, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FreedomExchange_TotalExchangeMulti_IsZero:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FreedomExchange_TotalExchangeMulti_IsZero, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FreedomExchange_Append_ItemNotExist:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FreedomExchange_Append_ItemNotExist, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FreedomExchange_Append_CountNotEnough:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FreedomExchange_Append_CountNotEnough, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FreedomExchange_Append_Invalid:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FreedomExchange_Append_Invalid, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FreedomExchange_Res_NotAllow_Exchange:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FreedomExchange_Res_NotAllow_Exchange, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FreedomExchange_NotStart:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FreedomExchange_NotStart, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FreedomExchange_AlreadyExist_FreeRecipe:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FreedomExchange_AlreadyExist_FreeRecipe, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FreedomExchange_ExchangeDurNotEnough:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FreedomExchange_ExchangeDurNotEnough, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_InvalidMaterialForForge:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_InvalidMaterialForForge, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_IntegralNotEnough:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_IntegralNotEnough, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_IntegralapProudDataNotEnough:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_IntegralapProudDataNotEnough, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_ElementTransfer_NotExist_Data:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_ElementTransfer_NotExist_Data, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_ElementTransfer_Equip_Material_Num_UnExpect:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_ElementTransfer_Equip_Material_Num_UnExpect, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_ElementTransfer_Equip_Invalid_Element:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_ElementTransfer_Equip_Invalid_Element, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_ElementTransfer_Invalid_Operate:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_ElementTransfer_Invalid_Operate, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_Let_GM_GO_HOME:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_Let_GM_GO_HOME, dest);
			break;
			// A label that names the same member twice would not compile, and neither would two
			// members that share one value. So the switch also acts as a compile-time check that
			// every listed member has its own distinct number.
			case blame_messages.ErrorCode.ErrorCode_MirrorName_Invalid:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_MirrorName_Invalid, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_MirrorName_Exist:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_MirrorName_Exist, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_MirrorName_Exceed_Max:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_MirrorName_Exceed_Max, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_MirrorName_Valid_NotClick:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_MirrorName_Valid_NotClick, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_MirrorName_Succ_Set:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_MirrorName_Succ_Set, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_MirrorName_Set_Wait_1hour:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_MirrorName_Set_Wait_1hour, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_MirrorName_Valid_IllegalCharacters:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_MirrorName_Valid_IllegalCharacters, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_MirrorName_Valid_NotBegin2Digit:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_MirrorName_Valid_NotBegin2Digit, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_MirrorName_Valid_Insensitive:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_MirrorName_Valid_Insensitive, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_TransferSelect:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_TransferSelect, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_ForgeLocked_NeedLuck:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_ForgeLocked_NeedLuck, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_ForgeLocked_NeedAddition:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_ForgeLocked_NeedAddition, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_ForgeLocked_NeedResultEquip:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_ForgeLocked_NeedResultEquip, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FASHION_NOTEXIT:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FASHION_NOTEXIT, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FASHION_ON:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FASHION_ON, dest);
			// Worked value: if a member's number were 130, WriteInt32 would send 0x82 0x01 after
			// the 0x08 header. The low 7 bits of 130 are 2, which is 0x82 once the continuation
			// bit is set, and the remaining 130 >> 7 = 1 becomes the final byte 0x01.
			break;
			case blame_messages.ErrorCode.ErrorCode_FASHION_OFF:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FASHION_OFF, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FASHION_EFFICTIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FASHION_EFFICTIVE, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FASHION_IGNORED:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FASHION_IGNORED, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_SKILLIMG_STATEERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_SKILLIMG_STATEERROR, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_SKILLIMG_SKILL_IS_USED:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_SKILLIMG_SKILL_IS_USED, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_SKILLIMG_IS_DISABLED:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_SKILLIMG_IS_DISABLED, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_SKILLIMG_INDEX:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_SKILLIMG_INDEX, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_ADD_SKILL_CARD_FAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_ADD_SKILL_CARD_FAIL, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_DEL_SKILL_CARD_FAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_DEL_SKILL_CARD_FAIL, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_PARAM_INVALID:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_PARAM_INVALID, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_EQUIP_IS_OFF:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_EQUIP_IS_OFF, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_MOUNT_SWITCH_TIME_TOO_CLOSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_MOUNT_SWITCH_TIME_TOO_CLOSE, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_BadMessage:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_BadMessage, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_NameTooLong:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_NameTooLong, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_NameHasBadWord:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_NameHasBadWord, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_GuildName_NothaveLetter:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_GuildName_NothaveLetter, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_GuildName_SpaceLast:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_GuildName_SpaceLast, dest);
			break;
			// As with every other member, the number written is whatever value ErrorCode assigns
			// to this name. The name itself plays no part in the encoding.
			case blame_messages.ErrorCode.ErrorCode_Zero:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_Zero, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_SKILLIMG_CANT_SWITCH_STUDY_SKILL:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_SKILLIMG_CANT_SWITCH_STUDY_SKILL, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_SubSessionIsReseting:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_SubSessionIsReseting, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_SubSessionServerNotReady:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_SubSessionServerNotReady, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_CannotFindSubSession:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_CannotFindSubSession, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_PackageAppendTokenNotEnough:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_PackageAppendTokenNotEnough, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_NotTransfer_PassA:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_NotTransfer_PassA, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_NotInWarpArea:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_NotInWarpArea, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_AreaCanEnterFirst:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_AreaCanEnterFirst, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_CannotAddHouse:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_CannotAddHouse, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_HouseNotExist:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_HouseNotExist, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_HouseExist:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_HouseExist, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_HouseSameCell:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_HouseSameCell, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_HouseCell0:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_HouseCell0, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_HouseCannotSellOut:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_HouseCannotSellOut, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_Cannot_Find_NPC:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_Cannot_Find_NPC, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_Send_Gift_Auth_Failed:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_Send_Gift_Auth_Failed, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_Not_Visit_Pos:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_Not_Visit_Pos, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_Joyful_Send_Gift_Auth_Failed:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_Joyful_Send_Gift_Auth_Failed, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_StrongPointByItemLocked:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_StrongPointByItemLocked, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_ID_OCCUPIED:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_ID_OCCUPIED, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_NOT_IN_VIP_MAP:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_NOT_IN_VIP_MAP, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FastOperate_AlreadyExistRequest:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FastOperate_AlreadyExistRequest, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FastOperate_BeyondLimit:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FastOperate_BeyondLimit, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_GiveBackPackageFull:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_GiveBackPackageFull, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_WithdrawForbidden:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_WithdrawForbidden, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_NotBaskEquip:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_NotBaskEquip, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_MessageUnsupport:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_MessageUnsupport, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_CannotUseHideInTown:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_CannotUseHideInTown, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_CannotUseHideWhenRiding:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_CannotUseHideWhenRiding, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_CannotBeSpeeded:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_CannotBeSpeeded, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_NotInWarpCell:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_NotInWarpCell, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_CollectionPlatNotComplete:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_CollectionPlatNotComplete, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FunItems_Level_Not_Enough:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FunItems_Level_Not_Enough, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FunItems_On_Cooling_Down:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FunItems_On_Cooling_Down, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FunItems_On_Countdown:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FunItems_On_Countdown, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FunItems_No_Transform:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FunItems_No_Transform, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FunItems_No_Extra_Skill:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FunItems_No_Extra_Skill, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FunItems_On_Cooling_Down_Skill:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FunItems_On_Cooling_Down_Skill, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_FollowupMemberNotExist:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_FollowupMemberNotExist, dest);
			break;
			// These are the last groups of labelled cases. Any number that lies past them, or in
			// any gap between the members' values, is not listed and takes the default branch.
			case blame_messages.ErrorCode.ErrorCode_Trial_NotReady:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_Trial_NotReady, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_Trial_CannotEnter:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_Trial_CannotEnter, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_Trial_NotInArea:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_Trial_NotInArea, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_Trial_PLimitNotReady:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_Trial_PLimitNotReady, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_Trial_LevelNotMatch:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_Trial_LevelNotMatch, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_Trial_AlreadyReady:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_Trial_AlreadyReady, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_Trial_LimitCantChange:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_Trial_LimitCantChange, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_Trial_NotTeam:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_Trial_NotTeam, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_Trial_NotCaptain:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_Trial_NotCaptain, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_Trial_NotNowCantKick:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_Trial_NotNowCantKick, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_Trial_CaptainCantKick:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_Trial_CaptainCantKick, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_Trial_KickFailed:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_Trial_KickFailed, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_Trial_TeamIsReady:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_Trial_TeamIsReady, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_Trial_CaptianCantLeave:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_Trial_CaptianCantLeave, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_Trial_CantReady_Limit:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_Trial_CantReady_Limit, dest);
			break;
			// Members that differ only by a trailing digit are separate labels with separate
			// values, and each one must keep its own case to be sendable.
			case blame_messages.ErrorCode.ErrorCode_Trial_CantReady_Weapon1:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_Trial_CantReady_Weapon1, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_Trial_CantReady_Weapon2:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_Trial_CantReady_Weapon2, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_Trial_CantReady_KatarnWeapon1:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_Trial_CantReady_KatarnWeapon1, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_Trial_CantReady_KatarnWeapon2:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_Trial_CantReady_KatarnWeapon2, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_Trial_CantReady_BaseLimit:
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_Trial_CantReady_BaseLimit, dest);
			break;
			case blame_messages.ErrorCode.ErrorCode_Trial_CantReady_NotWeapon:
				// New cases may be added here or anywhere else in the switch. Where a label sits
				// among the others does not change the bytes written.
				global::ProtoBuf.ProtoWriter.WriteInt32((Int32)blame_messages.ErrorCode.ErrorCode_Trial_CantReady_NotWeapon, dest);
			break;
			// default handles every number that is not a listed ErrorCode member.
			// ProtoWriter.ThrowEnumException receives both the writer and the unmatched value so
			// the resulting protobuf-net exception can describe them. No value for field 1 is
			// written on this path, and once it throws, fields 2 to 5 and the extension data are
			// not reached.
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
			break;
		}


        // obj.trial_gauge
        if (obj.trial_gaugeSpecified) {
			// trial_gauge is read only after trial_gaugeSpecified is true. An unspecified gauge is
			// left out entirely rather than sent as some default, so a reader sees no field 2 at
			// all, which protocol buffers treats as absent rather than as zero.
			long value = obj.trial_gauge;

			// Field 2 uses WireType.Variant: its header is (2 << 3) | 0 = 16, the single byte
			// 0x10.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			// WriteInt64 uses the plain varint, not zigzag. A gauge of 300 is written as 0x10 0xAC
			// 0x02 including the header, and any negative gauge takes ten value bytes.
			global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
        }


        // obj.wallet
		blame_messages.WalletInfo wallet = obj.wallet;
		// A null wallet leaves field 3 out. Message fields here have no Specified flag, so null is
		// the only way to omit it.
		if(wallet != null) {

			// WireType.String marks a length-delimited field, which protocol buffers uses for
			// nested messages as well as for strings and bytes. The header is (3 << 3) | 2 = 26,
			// byte 0x1A. It must come before StartSubItem because the sub-item's length prefix
			// follows the header on the wire.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			// StartSubItem opens a length-delimited body whose length is not yet known and returns
			// a token for it. That token must be passed to the matching EndSubItem on the same
			// dest. Sub-items close in reverse order of opening, so any nested Write must finish
			// its own sub-items before this one is ended.
			global::ProtoBuf.SubItemToken wallet_token = global::ProtoBuf.ProtoWriter.StartSubItem(wallet, dest);
			// Overload resolution on the WalletInfo argument picks the Write overload for that
			// type, which writes the wallet's own fields into the open sub-item.
			Write(wallet, dest);
			// EndSubItem closes the body and settles its length prefix from the bytes written
			// since StartSubItem. Without it the length would stay unset, and a reader could not
			// tell where the wallet ends and field 4 begins.
			global::ProtoBuf.ProtoWriter.EndSubItem(wallet_token, dest);

		}


        // obj.getitems
		if (obj.getitems != null) {
		    System.Collections.Generic.List<blame_messages.ItemInfo> getitems_list = obj.getitems;

			
			// Each element is written as its own field 4 entry, in list order, so the repeated
			// field is not packed: a list of three items gives three headers and three sub-items.
			// An empty list writes nothing and looks the same on the wire as a null one. The list
			// must not change while this loop runs, since List<T> enumeration throws
			// InvalidOperationException after a modification.
			foreach (blame_messages.ItemInfo item in getitems_list) {

				// Field 4 is length-delimited: (4 << 3) | 2 = 34, byte 0x22. The header is
				// repeated before every element because a reader builds the list by appending one
				// item for each header it meets.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				// A new token is taken for every element and closed within the same iteration, so
				// the sub-items of two items never overlap.
				global::ProtoBuf.SubItemToken getitems_token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				// Resolves to the Write overload for ItemInfo, which writes that item's fields
				// inside its own sub-item.
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(getitems_token, dest);

			} // end foreach
		}

        // obj.getmaterial
		blame_messages.MaterialInfo getmaterial = obj.getmaterial;
		// Same rule as the wallet: a null material leaves field 5 out entirely.
		if(getmaterial != null) {

			// Field 5 is length-delimited: (5 << 3) | 2 = 42, byte 0x2A.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
			// This StartSubItem, Write, EndSubItem sequence mirrors the wallet's. The token must
			// still reach EndSubItem even though only one sub-item is open at this level.
			global::ProtoBuf.SubItemToken getmaterial_token = global::ProtoBuf.ProtoWriter.StartSubItem(getmaterial, dest);
			Write(getmaterial, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(getmaterial_token, dest);

		}


        // Runs after all five known fields, so any extension data the object carries goes at the
        // end of this message in the same dest. When this message is nested, that data lands
        // inside the caller's open sub-item, before the caller's EndSubItem closes it.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }    
}
