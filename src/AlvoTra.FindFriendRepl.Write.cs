/*
 * Serializes a FindFriendRepl message into a protobuf-net ProtoWriter: an error code as field 1,
 * an optional FriendMailInfo as nested field 2, then any extension data the object carries. Write
 * rejects derived types and reads the enum as an int. It maps that int through a fixed switch to
 * the ErrorCode member whose value is written, and throws for any int without a label. The nested
 * message is bracketed by StartSubItem and EndSubItem around a call to the FriendMailInfo overload
 * of Write in the same partial class, so those three calls must keep their order. The warning
 * suppression covers everything up to the matching restore at the end.
 */
#pragma warning disable CS0612, CS3021, IDE1006
public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// All output goes through dest: nothing is returned and obj is only read. A null obj fails at
    /// once, because the first line calls GetType on it before any byte is written. Fields are
    /// emitted in ascending number, 1 then 2, with extension data last, so a reader meets them in
    /// that order. The method is private and static, so it is reached only from members of this
    /// class.
    /// </summary>
    private static void Write(global::blame_messages.FindFriendRepl obj, ProtoBuf.ProtoWriter dest)
    {
        // The comparison is on exact runtime types. An instance of any class derived from
        // FindFriendRepl is rejected here, before the stream is touched, instead of being written
        // as its base type with its extra members dropped. For a plain FindFriendRepl the
        // condition is false and execution moves on to the error code.
        if (obj.GetType() != typeof(global::blame_messages.FindFriendRepl)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.FindFriendRepl), obj.GetType());
        // The enum is read once into an int so the switch can compare it with plain numeric
        // labels. The cast keeps the numeric value unchanged: a field holding the member whose
        // value is 44 gives errorCodeValue 44, which is then matched by the case 44 label further
        // down.
        int errorCodeValue = (int)(obj.error_code);
        // The tag is written unconditionally and before the value is checked, so a code of zero is
        // still sent instead of being skipped as a default. For field 1 with the varint wire type
        // the tag is (1 << 3) | 0 = 8, a single byte. Because it comes before the switch, a value
        // that ends in the default branch leaves this tag already written to dest when the
        // exception is raised.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // The labels are not contiguous: they run in blocks with gaps between them, from 0 up to
        // 810. Any value below 0, above 810 or in one of the gaps goes to the default branch. A
        // new ErrorCode member is written only once a case with its value exists here; until then,
        // serializing a message that carries it throws.
        switch (errorCodeValue)
        {
            // Each case writes the value of the named ErrorCode member, not errorCodeValue itself. The bytes
            // on the wire therefore follow the member's declared value. Renumbering a member
            // changes what is sent for that case label, while the label still decides which inputs
            // are accepted.
            case 0: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_Success)), dest); break;
            // Every case ends in break, and C# does not let control fall into the next label. Each
            // accepted value therefore leads to exactly one WriteInt32 call, following the single
            // tag written above.
            case 1: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_Exception)), dest); break;
            // The outer cast is applied to a value that the inner cast has already made an int, so
            // it changes nothing. The argument is the member's number exactly as the inner cast
            // produced it.
            case 2: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_ServerBusy)), dest); break;
            case 3: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_VersionInvalid)), dest); break;
            // WriteInt32 appends the value as a varint right after the tag. Non-negative values
            // from 0 to 127 fit in one byte. While the members in this low block keep values equal
            // to their labels, each of these cases produces a two-byte field: tag 8 followed by
            // one value byte, for instance 8 then 4 for this case.
            case 4: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_ParamsInvalid)), dest); break;
            case 5: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_RequestRepeated)), dest); break;
            case 6: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_ConnectGateKeyError)), dest); break;
            case 7: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_LoginGateInfoNotFound)), dest); break;
            case 8: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_AccountNameNotFound)), dest); break;
            case 9: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_PasswordError)), dest); break;
            case 10: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_OtherAccountLogin)), dest); break;
            case 11: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_OtherAccountDialColor)), dest); break;
            case 12: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_AccountNameFormatError)), dest); break;
            case 13: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_CreateAccountFail)), dest); break;
            case 14: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_GetSimpleStateFail)), dest); break;
            case 15: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_AccountExisted)), dest); break;
            case 16: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_RoleCountFull)), dest); break;
            case 17: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_AccountNotLogin)), dest); break;
            case 18: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_AccountStateIsLoginCenter)), dest); break;
            case 19: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_AccountCacheDataError)), dest); break;
            case 20: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_AccountNotOnDB)), dest); break;
            // This ends the first unbroken block, 0 through 21. Label 22 is missing, so an
            // error_code whose number is 22 skips the next case and reaches the default branch,
            // where it throws rather than being written.
            case 21: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_LoginTokenNullptr)), dest); break;
            case 23: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_CustomAttrError)), dest); break;
            // Label 24 is also missing, which leaves 23 as an isolated entry between gaps. 29 and
            // 30 are absent in the same way, so the block 25 through 28 stands alone before 31.
            case 25: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_JWTExpired)), dest); break;
            case 26: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_HmacVerifyFail)), dest); break;
            case 27: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_MD5VerifyError)), dest); break;
            case 28: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_TEST_FixQuestionFail)), dest); break;
            case 31: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_ReliableMessageNullException)), dest); break;
            // The labels jump from 31 to 41, so every value from 32 through 40 is refused by this
            // switch, even though the values on both sides of that range are accepted.
            case 41: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_LobbyNullptr)), dest); break;
            case 42: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_CGCreateFail)), dest); break;
            case 43: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_PkStateError)), dest); break;
            case 44: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_DBException)), dest); break;
            case 45: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_PayError)), dest); break;
            case 46: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_CGKickError)), dest); break;
            case 47: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_EquipmentTypeError)), dest); break;
            case 48: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_NoticeNotFound)), dest); break;
            case 49: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_RegisterError)), dest); break;
            // Label 50 does not appear, so 49 and 51 are neighbouring cases in the list, but a
            // value of 50 ends in the default branch.
            case 51: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_SessionDropped)), dest); break;
            case 52: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_TaskCompleted)), dest); break;
            case 53: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_HeroTaskCompleted)), dest); break;
            case 54: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_EntityNotExist)), dest); break;
            case 61: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_BagItemNotExist)), dest); break;
            case 62: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_BagItemCountError)), dest); break;
            case 64: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_AddBagItemException)), dest); break;
            case 65: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_BagTypeConfused)), dest); break;
            case 66: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_ItemCountOverFlow)), dest); break;
            // This member's name lacks the ERR_ prefix most others use, but the switch treats it
            // like every other case: only the label 71 decides acceptance, and the member's value
            // is what is written.
            case 71: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.MONSTER_ADD_MONSTERGROUP_FAILED)), dest); break;
            case 72: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_EquipPlayerLevelLess)), dest); break;
            case 73: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_RandAttrNameError)), dest); break;
            case 81: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_FunctionNotExist)), dest); break;
            case 82: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_SkillConfigError)), dest); break;
            case 83: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_SkillSlotNotFound)), dest); break;
            case 84: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_SkillCountFull)), dest); break;
            case 85: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_SkillNoMatchSlot)), dest); break;
            case 86: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_StorageException)), dest); break;
            case 87: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_FriendStateIsNormal)), dest); break;
            // 93 is an isolated label: 88 through 92 and 94 through 100 have no case, so only 93
            // is accepted between 87 and 101.
            case 93: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_AoiSceneAwakeError)), dest); break;
            case 101: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_QuestIDError)), dest); break;
            case 102: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_QuestNotCompleted)), dest); break;
            case 104: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_WorldTreeQuestRewardAlreadyGet)), dest); break;
            case 105: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_GetRewardFail)), dest); break;
            case 106: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_WorldTreeQuestAlreadySubmit)), dest); break;
            case 112: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_DialogIDError)), dest); break;
            case 113: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_DialogNotOpen)), dest); break;
            case 114: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_DialogSelectError)), dest); break;
            case 115: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_MonsterInvalid)), dest); break;
            case 121: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_CalculatorText)), dest); break;
            case 122: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_CalculatorRepetitiveOp)), dest); break;
            // 123 is the last label below the one-byte varint limit of 127. If members keep values
            // equal to their labels, every case from 0 up to here writes a single value byte after
            // the tag.
            case 123: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_CalculatorOtherNumber)), dest); break;
            // From this label on, a member whose value equals its label no longer fits in one
            // varint byte. Values from 128 to 16383 need two bytes, so each field grows to three
            // bytes including the tag. For 131 the low seven bits give 131 mod 128 = 3, sent with
            // the continuation bit as 0x83, and the rest gives 131 / 128 = 1, sent as 0x01.
            case 131: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_EmailSysError)), dest); break;
            case 132: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_EmailItemIDError)), dest); break;
            case 133: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_EmailItemNumError)), dest); break;
            case 134: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_EmailItemNumOverSize)), dest); break;
            case 141: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_MailErrorTo)), dest); break;
            case 151: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_ActiveErrorError)), dest); break;
            case 152: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_ActiveOutTime)), dest); break;
            case 153: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_LoveStateError)), dest); break;
            case 171: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_OperaTypeException)), dest); break;
            case 172: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_ItemNumException)), dest); break;
            case 173: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_ItemNoneMarkException)), dest); break;
            case 174: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_BeLockedBagItemException)), dest); break;
            case 181: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_DebrisMarkException)), dest); break;
            case 191: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_LuxurySmeltException)), dest); break;
            case 192: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_LuxurySmeltTimesMax)), dest); break;
            case 193: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_DebrisAttrNum)), dest); break;
            case 194: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_DebrisEntirelySelect)), dest); break;
            case 195: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_EquipmentType)), dest); break;
            case 196: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_EquipmentQuality)), dest); break;
            case 197: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_EquipmentSeniorType)), dest); break;
            case 201: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_RankingEditorActiveColor)), dest); break;
            case 202: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_EditorActiveColorNotMatch)), dest); break;
            case 203: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_RankingEditorActiveNotExist)), dest); break;
            case 204: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_ActiveDisable)), dest); break;
            case 205: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_RankingNotExist)), dest); break;
            case 211: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_SunBathingSceneNotExist)), dest); break;
            case 212: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_SunBathingMonsterNotExist)), dest); break;
            case 214: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_SceneTransferFail)), dest); break;
            case 215: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_TeamInstanceError)), dest); break;
            case 216: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_TeamInstanceExpHighError)), dest); break;
            case 221: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_StrongHoldSceneNotExist)), dest); break;
            case 222: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_StrongHoldRewardAlreadyGet)), dest); break;
            case 223: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_StrongHoldNotFinish)), dest); break;
            case 231: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_TeamCondtionError)), dest); break;
            case 232: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_NotLeader)), dest); break;
            case 233: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_ErrorTeam)), dest); break;
            case 234: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_TeamNotFoundCondition)), dest); break;
            case 235: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_AlreadyEnterTeamCondition)), dest); break;
            case 241: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_StrongHoldTimeError)), dest); break;
            // From 241 to 311 there is a single accepted value per ten: 241, 251, 261 and so on. A
            // value such as 252 or 260 therefore reaches the default branch.
            case 251: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_TriumviratedSceneNotExist)), dest); break;
            case 261: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_TeamCountError)), dest); break;
            case 271: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_FlyError)), dest); break;
            case 281: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_EctypeCountError)), dest); break;
            case 291: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_EctypeTimesError)), dest); break;
            case 301: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_StrongHoldState)), dest); break;
            case 311: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_SpriteAlreadyExists)), dest); break;
            case 321: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_ShopNctionSellNotMatch)), dest); break;
            case 322: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_ShopNotExist)), dest); break;
            case 323: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_ShopGoodsNotExist)), dest); break;
            case 324: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_ShopGoodsNotInSell)), dest); break;
            case 325: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_ShopGoodsSellOut)), dest); break;
            case 331: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_AutoSetMailAward)), dest); break;
            case 333: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_NotEnemyAroundException)), dest); break;
            case 334: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_SellerRoleNotExist)), dest); break;
            case 341: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_TargetDistanceError)), dest); break;
            case 342: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_LingMaiHystopidFirstRolling)), dest); break;
            case 351: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_StrongHoldPoolFull)), dest); break;
            case 352: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_StrongHoldPkPoolEnroll)), dest); break;
            case 353: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_StrongHoldPkPoolEnrollNoPk)), dest); break;
            case 361: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_PKHystopidEnough)), dest); break;
            case 362: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_WarOverState)), dest); break;
            case 363: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_PKHystopidNotEnough)), dest); break;
            case 364: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_PKMarkSecondRolling)), dest); break;
            case 371: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_WineExpressionError)), dest); break;
            case 372: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_CoolingOver)), dest); break;
            case 373: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_WineDrinkWhite)), dest); break;
            case 374: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_WineIsMarryState)), dest); break;
            case 375: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_WineCoolTimeIsNotOver)), dest); break;
            case 381: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_RoleAutoMode)), dest); break;
            // FunctionOpened carries no ERR_ prefix, yet it is matched and written exactly like
            // the error cases. The switch makes no distinction between members by name.
            case 382: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.FunctionOpened)), dest); break;
            case 391: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_WorldLvNotEnough)), dest); break;
            case 392: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_QiuRenNotEnough)), dest); break;
            case 393: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_GMLevelNotEnough)), dest); break;
            case 401: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_ZhanQiYuanNotExit)), dest); break;
            case 402: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_ZhanQiYuanCallTimeError)), dest); break;
            case 411: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_GuildDonateError)), dest); break;
            case 412: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_GuildEmailError)), dest); break;
            case 413: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_MaxCountGuildNotExist)), dest); break;
            // After 413 the labels resume only at 461, the widest gap in the list, so every value
            // from 414 through 460 reaches the default branch.
            case 461: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_ActivityCddOpen)), dest); break;
            case 462: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_ActivityCddVersion)), dest); break;
            // 471 is the only label between 462 and 491, so values 463 through 470 and 472 through
            // 490 are all unlabelled.
            case 471: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_CrossConnectFailed)), dest); break;
            case 491: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_YaoshouloseRedPackage)), dest); break;
            case 492: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_YaoshouGetFriendMail)), dest); break;
            case 511: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_LianTiLvNotGreaterThanBody)), dest); break;
            case 512: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_LianTiFull)), dest); break;
            case 521: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_WudaotaLayOut)), dest); break;
            case 531: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_HonorNotExist)), dest); break;
            case 532: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_HonorAlreadyIn)), dest); break;
            case 533: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_HonorExpired)), dest); break;
            case 534: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_HonorIncomplete)), dest); break;
            case 541: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_QuestionNaireNotNeedFill)), dest); break;
            case 542: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_QuestionNaireIdError)), dest); break;
            case 551: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_ConvoyRobbed)), dest); break;
            case 552: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_YaBiaoIsRobbedByTeamMember)), dest); break;
            case 553: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_CanNotConvoyingInTeam)), dest); break;
            case 554: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_NotInConvoyState)), dest); break;
            case 555: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_ConvoyIsTimeout)), dest); break;
            case 556: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_YabiaoIsOpen)), dest); break;
            case 561: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_StorageShangjiaCountError)), dest); break;
            case 571: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_MagicSealEquipEmpty)), dest); break;
            case 581: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_WenShiError)), dest); break;
            // The labels jump from 581 to 601, so 582 through 600 are refused.
            case 601: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_PVPOpenError)), dest); break;
            case 602: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_PVPQuestNotExist)), dest); break;
            case 603: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_PVPWorldLvLimit)), dest); break;
            case 604: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_NewHeroPVP)), dest); break;
            case 611: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_CollectNotExist)), dest); break;
            case 612: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_CollectState)), dest); break;
            case 621: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_MultipleTaskTooMuch)), dest); break;
            case 622: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_MultipleTasJunHuanNumNotExist)), dest); break;
            case 623: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_MultipleTaskTypeNotMatch)), dest); break;
            case 631: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_GalaActivityNotExist)), dest); break;
            case 632: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_GalaActivityType)), dest); break;
            case 641: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_PKActivityOpening)), dest); break;
            case 642: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_PKActivityCountLimit)), dest); break;
            case 643: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_PKActivityLevel)), dest); break;
            case 651: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_UsingYueLi)), dest); break;
            case 652: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_UsingYingHunShi)), dest); break;
            case 653: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_UsingXingLi)), dest); break;
            case 654: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_SexNotMatch)), dest); break;
            case 661: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_ChengHaoNumMax)), dest); break;
            case 671: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_EctypeNoMf)), dest); break;
            case 672: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_EctypeLoseConditions)), dest); break;
            case 673: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_EctypeNoTower)), dest); break;
            case 674: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_EctypeTowerNotSelf)), dest); break;
            case 675: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_EctypeTowerNotBufferTime)), dest); break;
            case 676: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_EctypeNotStart)), dest); break;
            case 681: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_BackTownFailSkillCD)), dest); break;
            case 682: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_BackTownFailMoveState)), dest); break;
            case 683: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_BackTownFailSkillState)), dest); break;
            // DAILY_COUNT_NOT_ZERO here and POSITION_NEED_CHANGE further down are also named
            // unlike the ERR_ members. As with the others, only their labels and values matter to
            // this switch.
            case 691: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.DAILY_COUNT_NOT_ZERO)), dest); break;
            case 692: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_YuanbaoForbidChatNoEnough)), dest); break;
            case 701: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_EctypeInTeam)), dest); break;
            case 702: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_EctypeHasAwardGet)), dest); break;
            case 703: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_EctypeHasMore)), dest); break;
            case 711: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_RechargeVirtualNotEnough)), dest); break;
            case 712: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_RechargeReduceFail)), dest); break;
            case 713: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_RechargeAlipayFail)), dest); break;
            case 721: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_OpenScratchOff_PointsNotEnough)), dest); break;
            case 731: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_Cofc_OpenState)), dest); break;
            case 732: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_Cofc_OperationType)), dest); break;
            case 741: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.POSITION_NEED_CHANGE)), dest); break;
            case 742: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_ActivityAlreadyGet)), dest); break;
            case 751: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_GmReplyTimeTooLong)), dest); break;
            case 752: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_GmReplyClose)), dest); break;
            case 761: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_StarSoulError)), dest); break;
            case 762: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_StarSoulNum)), dest); break;
            case 763: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_StarSoulAbsorbed)), dest); break;
            case 771: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_LianTiAlreadyFull)), dest); break;
            case 772: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_MaxStrengthenLvl)), dest); break;
            case 773: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_IndexError)), dest); break;
            case 774: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_BaoShiIsEmpty)), dest); break;
            case 775: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_LianTiFenJieItemError)), dest); break;
            case 776: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_NanhaiWarcraftShabake)), dest); break;
            case 781: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_FurnaceMaxLactation)), dest); break;
            // The labels step from 781 straight to 790. 791 and 792 follow, then 793 through 799
            // are missing before 800 starts a run that continues without gaps to 810.
            case 790: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_DemonTowerStatus)), dest); break;
            case 791: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_DemonTowerReset)), dest); break;
            case 792: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_DemonTowerSweep)), dest); break;
            case 800: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_TuBiaoLevelUp)), dest); break;
            case 801: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_TuBiaoRefresh)), dest); break;
            case 802: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_TuBiaoTupo)), dest); break;
            case 803: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_TuBiaoActive)), dest); break;
            case 804: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_TuBiaoUpdateTime)), dest); break;
            case 805: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_BossWarDeclaration)), dest); break;
            case 806: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_BossWarTimes)), dest); break;
            case 807: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_BossDead)), dest); break;
            case 808: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_StorageFull)), dest); break;
            case 809: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_RollOpen)), dest); break;
            // 810 is the highest accepted label. If ERR_PetPVPLimit still holds 810, its varint is
            // two bytes. The low seven bits give 810 mod 128 = 42, sent as 42 + 128 = 170 (0xAA)
            // because another byte follows, and the rest gives 810 / 128 = 6, sent as 0x06. With
            // the tag the field is 0x08 0xAA 0x06. Any value of 811 or more goes to default.
            case 810: ProtoBuf.ProtoWriter.WriteInt32((int)((int)(global::blame_messages.ErrorCode.ERR_PetPVPLimit)), dest); break;
            // Any value without a label lands here. ThrowEnumException receives the original enum
            // value rather than the int and raises an exception. The method then stops inside the
            // switch, so neither field 2 nor extension data is written, and dest keeps the field-1
            // tag already emitted. The break satisfies C#'s rule that a switch section may not
            // fall through.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.error_code); break;
        }
        // The value is read once into a local, so the null test and every later use work on that
        // one reference.
        global::blame_messages.FriendMailInfo friend = obj.friend;
        // Field 2 is optional. When friend is null nothing at all is written for it, not even a
        // tag, so a reader sees only field 1 and any extension data.
        if (friend != null)
        {
            // The String wire type marks a length-delimited field, which is how a nested message
            // is framed. The tag is (2 << 3) | 2 = 18, one byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // StartSubItem opens the nested frame and returns a token that identifies it, and that
            // token must be handed to the matching EndSubItem. The length of the nested bytes is
            // known only once they have all been written. That is why the frame is closed by a
            // separate call after the nested Write, and any sub-items that Write opens must be
            // closed before then.
            var token = ProtoBuf.ProtoWriter.StartSubItem(friend, dest);
            // This calls the Write overload that takes a FriendMailInfo, chosen by the type of
            // friend. It is not a recursive call into this method. Everything that overload writes
            // lands inside the sub-item opened above.
            Write(friend, dest);
            // Closing with the token from StartSubItem ends field 2's frame. This call must come
            // after the nested Write and before AppendExtensionData, so that only the
            // FriendMailInfo bytes fall inside field 2 and the extension data stays at the outer
            // message level.
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // AppendExtensionData writes any extension data the object holds, such as unknown fields
        // kept from an earlier read, after the known fields. It is reached only when the error
        // code had a label, and it runs whether or not friend was null.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
#pragma warning restore CS0612, CS3021, IDE1006
