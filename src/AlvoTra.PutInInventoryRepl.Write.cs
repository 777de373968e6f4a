public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one PutInInventoryRepl into the given writer. The method emits exactly one field
    /// of its own: field 1, which carries error_code as a varint. It then copies any extension data
    /// held on the object. The enum member is not written by casting it to int. Each member is
    /// mapped in the switch below to an explicit wire number, so the bytes on the wire depend only
    /// on this table and not on the enum's own underlying values. For example,
    /// MissionOngoing_PutInInventory is written as 17 whatever integer the enum gives that member.
    /// </summary>
    static void Write(global::blame_messages.PutInInventoryRepl obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The check demands the exact runtime type, not just assignability. A subclass instance is
        // rejected through ThrowUnexpectedSubtype before anything is written, so it is never
        // encoded as if it were the base message. Because obj.GetType() is called on the argument,
        // obj must be non-null: a null reference fails here with a NullReferenceException before
        // any output.
        if(obj.GetType() != typeof(global::blame_messages.PutInInventoryRepl)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.PutInInventoryRepl), obj.GetType()); }
        // The field is read once into a local. The header write and the switch then work on the
        // same value, and the same value is handed to the exception path in the default branch.
        global::blame_messages.ErrorCode errorCode = obj.error_code;
        // The header is written unconditionally and before the value is known to be mappable.
        // Field number 1 with the Variant wire type gives the tag byte (1 << 3) | 0 = 0x08.
        // Because it comes first, field 1 is present in every message this method completes, even
        // when the code is the zero value. If the switch falls through to default, this header is
        // already in the writer when the exception is raised.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The wire numbers in the cases rise strictly from top to bottom: 0, 1, 2 … 21, 23, 25 …
        // 809, 810. So no two members share a wire number, and a value read back identifies one
        // member only. C# also rejects two case labels with the same constant. That means every
        // member listed here has a distinct underlying enum value as well.
        switch(errorCode)
        {
            // Only this member maps to 0. It is still emitted in full as the two bytes 08 00 and
            // is not skipped, because the header was already written above.
            case blame_messages.ErrorCode.NO_ERR_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer); break;
            // Each case writes its number with WriteInt32. Every literal in this switch is
            // non-negative, so each one goes out as a plain varint. The bytes after the 0x08
            // header are just the value in base-128 groups. For example, 1 becomes 01 and 20
            // becomes 14 in hex.
            case blame_messages.ErrorCode.UNK_ERR_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer); break;
            case blame_messages.ErrorCode.PlayerNotFound_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer); break;
            case blame_messages.ErrorCode.PlayerCoordsOutOfBounds_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer); break;
            case blame_messages.ErrorCode.RoomNotFound_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, writer); break;
            case blame_messages.ErrorCode.PinnedEditChanged_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, writer); break;
            case blame_messages.ErrorCode.EditNotPositionableByPlayer_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, writer); break;
            case blame_messages.ErrorCode.PlayerCoordsBlocked_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7, writer); break;
            case blame_messages.ErrorCode.EditPositionPathEmpty_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 8, writer); break;
            case blame_messages.ErrorCode.EditIdDoesNotExistInPositionPath_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 9, writer); break;
            // After 21 the table skips 22. The next case writes 23, then 25, so neither 22 nor 24
            // is produced by any member.
            case blame_messages.ErrorCode.LevelCompletionTooSmall_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 10, writer); break;
            case blame_messages.ErrorCode.PositionErrCouldNotGetEditComputers_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 11, writer); break;
            case blame_messages.ErrorCode.EditInInventory_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 12, writer); break;
            case blame_messages.ErrorCode.EditNotFoundInRoom_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 13, writer); break;
            case blame_messages.ErrorCode.NoUsableEditInFullInventory_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 14, writer); break;
            case blame_messages.ErrorCode.InventoryEditoIdDoesNotExist_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15, writer); break;
            case blame_messages.ErrorCode.EditInventoryFullAndEditDeletionOn_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 16, writer); break;
            case blame_messages.ErrorCode.MissionOngoing_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 17, writer); break;
            case blame_messages.ErrorCode.MissionVersionTooLow_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 18, writer); break;
            case blame_messages.ErrorCode.MissionEditsCrewUseOnly_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 19, writer); break;
            case blame_messages.ErrorCode.EditNotDroppableByMandate_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 20, writer); break;
            case blame_messages.ErrorCode.MandateEvaluationForbidsComponentSwitch_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 21, writer); break;
            // 23 is followed by 25, and 24 has no case. Any number absent from this table can only
            // come from a value that reaches the default branch, which throws instead of writing.
            case blame_messages.ErrorCode.MandateSaysPushOnly_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 23, writer); break;
            case blame_messages.ErrorCode.MandateSaysPlayerHasEditPerm_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 25, writer); break;
            case blame_messages.ErrorCode.MandateRelationNotASet_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 26, writer); break;
            case blame_messages.ErrorCode.MandateRelationTypeInconsistent_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 27, writer); break;
            case blame_messages.ErrorCode.MandateRelationTypeForbidsDeletion_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 28, writer); break;
            // The sequence jumps from 28 to 31, and then from 31 to 41 on the next line. Values
            // 29, 30 and 32 through 40 are never written by this method.
            case blame_messages.ErrorCode.MandateProhibitsPlacementOfComponentWithItemIface_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 31, writer); break;
            // From here the cases run 41 through 49 contiguously. 50 is skipped before 51 to 54
            // continue.
            case blame_messages.ErrorCode.LoadEditPath_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 41, writer); break;
            case blame_messages.ErrorCode.FocalPointBehindMo_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 42, writer); break;
            case blame_messages.ErrorCode.MolocalTrfnGeneration_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 43, writer); break;
            case blame_messages.ErrorCode.EvolveLocusInstanzByProtoPattern_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 44, writer); break;
            case blame_messages.ErrorCode.CollidingPlacement_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 45, writer); break;
            case blame_messages.ErrorCode.EditDetachedFromPosition_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 46, writer); break;
            case blame_messages.ErrorCode.MandateProhibitsEditMovement_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 47, writer); break;
            case blame_messages.ErrorCode.EditDetachDisabledByMandate_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 48, writer); break;
            case blame_messages.ErrorCode.MoveComponentEvalNotADoubleParam_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 49, writer); break;
            // 49 is followed by 51, so 50 is not produced.
            case blame_messages.ErrorCode.MoveToCoordsEvalRequiresNonDetachedEdit_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 51, writer); break;
            case blame_messages.ErrorCode.MoveFromToEditRequiresTwoEditIds_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 52, writer); break;
            case blame_messages.ErrorCode.MoveFromToEditFailed_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 53, writer); break;
            case blame_messages.ErrorCode.EncrustEditsFailed_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 54, writer); break;
            // 61 and 62 are followed by 64, so 63 is never written. Then 65 and 66 follow.
            case blame_messages.ErrorCode.InventoryIndexOutOfBounds_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 61, writer); break;
            case blame_messages.ErrorCode.InventoryIndexInvalid_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 62, writer); break;
            case blame_messages.ErrorCode.NoMoreInventorySlotsAvailableForPickup_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 64, writer); break;
            case blame_messages.ErrorCode.EditPinIdInvalid_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 65, writer); break;
            case blame_messages.ErrorCode.EditPinnedInvalidatedValidity_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 66, writer); break;
            // Three consecutive values, 71 to 73, form the next run. After them the numbering
            // moves to 81.
            case blame_messages.ErrorCode.MandateProhibitsPickup_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 71, writer); break;
            case blame_messages.ErrorCode.InventoryIntrospectionFailed_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 72, writer); break;
            case blame_messages.ErrorCode.ColliderIntrospectionInDeletion_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 73, writer); break;
            // 81 through 87 form an unbroken run of seven values, one per member down to the line
            // that writes 87.
            case blame_messages.ErrorCode.PreAttachedUnknownError_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 81, writer); break;
            case blame_messages.ErrorCode.PreAttachedEditStatus_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 82, writer); break;
            case blame_messages.ErrorCode.PreAttachedMandateConsistency_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 83, writer); break;
            case blame_messages.ErrorCode.PreAttachedMandateCollision_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 84, writer); break;
            case blame_messages.ErrorCode.PreAttachedChiralityInconsistency_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 85, writer); break;
            case blame_messages.ErrorCode.PreAttachedPinIdInconsistency_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 86, writer); break;
            case blame_messages.ErrorCode.PreAttachedMandateException_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 87, writer); break;
            // This case label is split from its write statement onto two lines. It behaves exactly
            // like the one-line cases: the member is written as 93, with no values between 88 and
            // 92 used.
            case blame_messages.ErrorCode.PreAttachedEditOccupiedByParentEdit:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) 93, writer); break;
            // 101 and 102 are followed by 104, so 103 is not produced. 105 and 106 complete this
            // run.
            case blame_messages.ErrorCode.ColliderChangeError_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 101, writer); break;
            case blame_messages.ErrorCode.ColliderChildRepError_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 102, writer); break;
            case blame_messages.ErrorCode.ColliderEvolveError_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 104, writer); break;
            case blame_messages.ErrorCode.PostAttachedColliderWarping_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 105, writer); break;
            case blame_messages.ErrorCode.PostAttachedColliderOccupation_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 106, writer); break;
            // The numbering restarts at 112 after 106, leaving 107 through 111 unused. 112 to 115
            // are contiguous.
            case blame_messages.ErrorCode.MovementExecutionFailure_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 112, writer); break;
            case blame_messages.ErrorCode.ColliderOccupationFailure_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 113, writer); break;
            case blame_messages.ErrorCode.MedieTriggeringFailure_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 114, writer); break;
            case blame_messages.ErrorCode.GateNotFoundError_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 115, writer); break;
            case blame_messages.ErrorCode.GateResolutionFailedByCollicionHandler_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 121, writer); break;
            case blame_messages.ErrorCode.GateResolutionFailedToFindPairHandler_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 122, writer); break;
            // 123 is the largest value in this table that still fits in a single varint byte. It
            // is written as 7B after the 08 header, so the whole field takes two bytes.
            case blame_messages.ErrorCode.MedieTriggeringIncompleteDescription_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 123, writer); break;
            // 131 is the first value above 127, so from here on every case takes two varint bytes.
            // The low seven bits give 3 with the continuation bit set (0x83), followed by 1 for
            // the remaining 128. The field is therefore 08 83 01, three bytes in all.
            case blame_messages.ErrorCode.MedieTriggeringFailureOther_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 131, writer); break;
            case blame_messages.ErrorCode.MedieTriggeringPathListEmpty_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 132, writer); break;
            case blame_messages.ErrorCode.MedieTriggeringInvalidDescription_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 133, writer); break;
            case blame_messages.ErrorCode.MedieTriggeringCircleMovementFailure_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 134, writer); break;
            // 141 stands alone between the 131–134 run and the 151–153 run.
            case blame_messages.ErrorCode.MedieTriggeringCircleLauncherMovementFailure_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 141, writer); break;
            case blame_messages.ErrorCode.GateRelationFailedBecauseOfSecureChecks_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 151, writer); break;
            case blame_messages.ErrorCode.GateRelationFailedToRevertBecauseOfOccupyings_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 152, writer); break;
            case blame_messages.ErrorCode.GateRelationFailedToInsertTriggers_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 153, writer); break;
            // After 153 the next value is 171, so 154 through 170 are not produced. The 171–174
            // run is followed by a single 181.
            case blame_messages.ErrorCode.QuarzItemDebuggingNotActivated_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 171, writer); break;
            case blame_messages.ErrorCode.QuarzItemAttachFailed_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 172, writer); break;
            case blame_messages.ErrorCode.QuarzItemInPartnerInventory_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 173, writer); break;
            case blame_messages.ErrorCode.QuarzItemRepairFailed_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 174, writer); break;
            case blame_messages.ErrorCode.QuarzItemStatusRequestFailed_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 181, writer); break;
            // 191 through 197 are contiguous, and 201 through 205 follow on the lines after.
            case blame_messages.ErrorCode.QuarzItemDebugLeastCrHandlerNotFound_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 191, writer); break;
            case blame_messages.ErrorCode.QuarzItemDebugProtomolFailure_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 192, writer); break;
            case blame_messages.ErrorCode.QuarzItemDebugCouldNotFindAimedEdit_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 193, writer); break;
            case blame_messages.ErrorCode.QuarzItemDebugAimCalculationFailed_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 194, writer); break;
            case blame_messages.ErrorCode.QuarzItemDebugSetTargetReprFailed_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 195, writer); break;
            case blame_messages.ErrorCode.QuarzItemDebugAdjustTriggerFailed_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 196, writer); break;
            case blame_messages.ErrorCode.QuarzItemDebugMoveFailed_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 197, writer); break;
            case blame_messages.ErrorCode.QuarzItemDetOrientationFailed_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 201, writer); break;
            case blame_messages.ErrorCode.QuarzItemSetLastKnownToHereFailed_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 202, writer); break;
            case blame_messages.ErrorCode.QuarzItemMoveToSearchCrFailed_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 203, writer); break;
            case blame_messages.ErrorCode.QuarzItemKnowledgeReprFailed_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 204, writer); break;
            case blame_messages.ErrorCode.QuarzItemPackagingMaterialFailed_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 205, writer); break;
            // 211 and 212 are followed by 214, so 213 is skipped. 215 and 216 complete this run.
            case blame_messages.ErrorCode.GravtrigMoveFromTo_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 211, writer); break;
            case blame_messages.ErrorCode.GravtrigSetSomaticChannel_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 212, writer); break;
            case blame_messages.ErrorCode.GravtrigGravitationalMedium_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 214, writer); break;
            case blame_messages.ErrorCode.GravtrigSetFastMode_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 215, writer); break;
            case blame_messages.ErrorCode.GravtrigDetermineOrientation_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 216, writer); break;
            // From 221 onward, many entries are single values spaced ten apart: 241, 251, 261,
            // 271, 281, 291, 301, 311. Short runs appear only at 221–223, 231–235 and 321–325.
            case blame_messages.ErrorCode.QuakeItemNotImplementedYet_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 221, writer); break;
            case blame_messages.ErrorCode.QuakeItemInvalidMoleculeName_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 222, writer); break;
            case blame_messages.ErrorCode.QuakeItemInvalidState_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 223, writer); break;
            case blame_messages.ErrorCode.ShowOperationTypUndefined_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 231, writer); break;
            case blame_messages.ErrorCode.ShowMoleculeNameNotFound_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 232, writer); break;
            case blame_messages.ErrorCode.ShowMoleculeSubsetFailure_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 233, writer); break;
            case blame_messages.ErrorCode.ShowMoleculeWriteFailed_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 234, writer); break;
            case blame_messages.ErrorCode.CannotLoadTexture_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 235, writer); break;
            case blame_messages.ErrorCode.RoomItemNotImplementedYet_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 241, writer); break;
            case blame_messages.ErrorCode.ReposeItemNoEditFound_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 251, writer); break;
            case blame_messages.ErrorCode.ReposeItemMandateMoveError_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 261, writer); break;
            case blame_messages.ErrorCode.NataDistributeItemFailed_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 271, writer); break;
            case blame_messages.ErrorCode.AnyPushByPathFailed_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 281, writer); break;
            case blame_messages.ErrorCode.QuestItemInitFailed_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 291, writer); break;
            case blame_messages.ErrorCode.MolocalitationItemSessionKeyNotImplemented_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 301, writer); break;
            case blame_messages.ErrorCode.ColliderChangeFailedOnTargetCollider_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 311, writer); break;
            case blame_messages.ErrorCode.ColliderChangeNotImplementedInBackend_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 321, writer); break;
            case blame_messages.ErrorCode.ColliderChangeWarpingStrategyNotImplemented_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 322, writer); break;
            case blame_messages.ErrorCode.ColliderChangeLocusEmpty_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 323, writer); break;
            case blame_messages.ErrorCode.ColliderChangeLoadEditoPath_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 324, writer); break;
            // 325 closes the 321–325 run. The next value, 331, starts another group.
            case blame_messages.ErrorCode.ColliderChangeNumberOfEditsOver255_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 325, writer); break;
            // 331 is followed by 333 and 334, so 332 is not written.
            case blame_messages.ErrorCode.InventoryInsertStackFull_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 331, writer); break;
            case blame_messages.ErrorCode.ColliderChangeReplacementCrystalContainsNoColliders_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 333, writer); break;
            case blame_messages.ErrorCode.ColliderChangeReplacementCrystalContainsMoreThanOneCollider_PutInInventory: global::ProtoBuf.ProtoWriter.WriteInt32((int) 334, writer); break;
            // From here the member names no longer end in _PutInInventory, but they belong to the
            // same enum type. This method encodes them in exactly the same way: header 08 followed
            // by the varint of the listed number. For example, 341 becomes 08 D5 02.
            case blame_messages.ErrorCode.PlayerNotFound_ComponentInsertDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 341, writer); break;
            case blame_messages.ErrorCode.EditNotFound_ComponentInsertDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 342, writer); break;
            case blame_messages.ErrorCode.PlayerNotFound_ComponentRemoveDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 351, writer); break;
            case blame_messages.ErrorCode.EditNotFound_ComponentRemoveDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 352, writer); break;
            case blame_messages.ErrorCode.EditRemoveDackEmpty_ComponentRemoveDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 353, writer); break;
            case blame_messages.ErrorCode.PlayerNotFound_EditDuplicateDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 361, writer); break;
            case blame_messages.ErrorCode.EditNotFound_EditDuplicateDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 362, writer); break;
            case blame_messages.ErrorCode.DontKnowWhichEditToDuplicate_EditDuplicateDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 363, writer); break;
            // This member completes the 361–364 run. The next member is written as 371.
            case blame_messages.ErrorCode.ItemWithSpawnIfNotGrabbableMandateChecked_EditDuplicate: global::ProtoBuf.ProtoWriter.WriteInt32((int) 364, writer); break;
            case blame_messages.ErrorCode.PlayerNotFound_EditAspectChangeDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 371, writer); break;
            case blame_messages.ErrorCode.EditNotFound_EditAspectChangeDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 372, writer); break;
            case blame_messages.ErrorCode.AspectNotFound_EditAspectChangeDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 373, writer); break;
            case blame_messages.ErrorCode.AspectConversionFailed_EditAspectChangeDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 374, writer); break;
            case blame_messages.ErrorCode.ChangedSomethingButNoReload_EditAspectChangeDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 375, writer); break;
            // This member's name contains NO_ERR but it maps to 381, not 0. Only
            // NO_ERR_PutInInventory produces 0.
            case blame_messages.ErrorCode.NO_ERR_AtomRemoveDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 381, writer); break;
            case blame_messages.ErrorCode.AtomRemoveUNK_ERR_AtomRemoveDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 382, writer); break;
            case blame_messages.ErrorCode.MessageUnexpectedForOwner_AtomMoveDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 391, writer); break;
            case blame_messages.ErrorCode.NoLongrangeNotifierInRoomFound_AtomMoveDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 392, writer); break;
            case blame_messages.ErrorCode.NoProtocolFound_AtomMoveDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 393, writer); break;
            // Members without any underscore suffix are handled like every other case. 401 and 402
            // are followed by 411 to 413.
            case blame_messages.ErrorCode.NoRankingError: global::ProtoBuf.ProtoWriter.WriteInt32((int) 401, writer); break;
            case blame_messages.ErrorCode.NoRankedCollision: global::ProtoBuf.ProtoWriter.WriteInt32((int) 402, writer); break;
            case blame_messages.ErrorCode.RankedCollisionIgnored: global::ProtoBuf.ProtoWriter.WriteInt32((int) 411, writer); break;
            case blame_messages.ErrorCode.RankedCollisionDuion: global::ProtoBuf.ProtoWriter.WriteInt32((int) 412, writer); break;
            case blame_messages.ErrorCode.RankedCollisionException: global::ProtoBuf.ProtoWriter.WriteInt32((int) 413, writer); break;
            // After 413 the numbering jumps to 461, so 414 through 460 are never written.
            case blame_messages.ErrorCode.PlayerNotFound_RankingResponseOpDeclutch: global::ProtoBuf.ProtoWriter.WriteInt32((int) 461, writer); break;
            case blame_messages.ErrorCode.DeclutchEditNotFound_RankingResponseOpDeclutch: global::ProtoBuf.ProtoWriter.WriteInt32((int) 462, writer); break;
            case blame_messages.ErrorCode.PlayerNotFound_RankingResponseOpPushBy: global::ProtoBuf.ProtoWriter.WriteInt32((int) 471, writer); break;
            // 471 is followed directly by 491, leaving 472 through 490 unused. 491 and 492 form a
            // pair.
            case blame_messages.ErrorCode.PlayerNotFound_RankingResponseOpPushPull: global::ProtoBuf.ProtoWriter.WriteInt32((int) 491, writer); break;
            case blame_messages.ErrorCode.CantFindSteerEditInThisRoom_RankingResponseOpPushPull: global::ProtoBuf.ProtoWriter.WriteInt32((int) 492, writer); break;
            case blame_messages.ErrorCode.PlayerNotFound_RankingResponseOpMinimalMovement: global::ProtoBuf.ProtoWriter.WriteInt32((int) 511, writer); break;
            case blame_messages.ErrorCode.CantFindSteerEditInThisRoom_RankingResponseOpMinimalMovement: global::ProtoBuf.ProtoWriter.WriteInt32((int) 512, writer); break;
            // 521 is a single value between the 511–512 pair and the 531–534 run.
            case blame_messages.ErrorCode.FailureDueToLaserGeometryInSlowdown_RankingResponseOpMinimalMovement: global::ProtoBuf.ProtoWriter.WriteInt32((int) 521, writer); break;
            case blame_messages.ErrorCode.PlayerNotFound_RankingResponseOpMoveComponent: global::ProtoBuf.ProtoWriter.WriteInt32((int) 531, writer); break;
            case blame_messages.ErrorCode.DeclutchEditNotFound0_RankingResponseOpMoveComponent: global::ProtoBuf.ProtoWriter.WriteInt32((int) 532, writer); break;
            case blame_messages.ErrorCode.DeclutchEditNotFound1_RankingResponseOpMoveComponent: global::ProtoBuf.ProtoWriter.WriteInt32((int) 533, writer); break;
            case blame_messages.ErrorCode.DeclutchEditNotFound2_RankingResponseOpMoveComponent: global::ProtoBuf.ProtoWriter.WriteInt32((int) 534, writer); break;
            case blame_messages.ErrorCode.PlayerNotFound_RankingResponseOpMoveToCoords: global::ProtoBuf.ProtoWriter.WriteInt32((int) 541, writer); break;
            case blame_messages.ErrorCode.DeclutchEditNotFound_RankingResponseOpMoveToCoords: global::ProtoBuf.ProtoWriter.WriteInt32((int) 542, writer); break;
            // 551 through 556 is the longest run in this part of the table, with six members in a
            // row.
            case blame_messages.ErrorCode.PlayerNotFound_RankingResponseOpMoveFromTo: global::ProtoBuf.ProtoWriter.WriteInt32((int) 551, writer); break;
            case blame_messages.ErrorCode.SuitableMoveFromToEditsNotFound1_RankingResponseOpMoveFromTo: global::ProtoBuf.ProtoWriter.WriteInt32((int) 552, writer); break;
            case blame_messages.ErrorCode.SuitableMoveFromToEditsNotFound2_RankingResponseOpMoveFromTo: global::ProtoBuf.ProtoWriter.WriteInt32((int) 553, writer); break;
            case blame_messages.ErrorCode.TargetValuesNotFound_RankingResponseOpMoveFromTo: global::ProtoBuf.ProtoWriter.WriteInt32((int) 554, writer); break;
            case blame_messages.ErrorCode.EditInactive0_RankingResponseOpMoveFromTo: global::ProtoBuf.ProtoWriter.WriteInt32((int) 555, writer); break;
            case blame_messages.ErrorCode.EditInactive1_RankingResponseOpMoveFromTo: global::ProtoBuf.ProtoWriter.WriteInt32((int) 556, writer); break;
            case blame_messages.ErrorCode.PlayerNotFound_RankingResponseOpEncrust: global::ProtoBuf.ProtoWriter.WriteInt32((int) 561, writer); break;
            case blame_messages.ErrorCode.PlayerNotFound_RankingResponseOpOperatingInstruction: global::ProtoBuf.ProtoWriter.WriteInt32((int) 571, writer); break;
            // 581 is followed by 601, so 582 through 600 are not produced.
            case blame_messages.ErrorCode.DerivativeNotFound_RankingResponseOpOperatingInstruction: global::ProtoBuf.ProtoWriter.WriteInt32((int) 581, writer); break;
            case blame_messages.ErrorCode.MovementScalerTooSmall_PlaceAdjacent: global::ProtoBuf.ProtoWriter.WriteInt32((int) 601, writer); break;
            case blame_messages.ErrorCode.SuitableEditNotFound_PlaceAdjacent: global::ProtoBuf.ProtoWriter.WriteInt32((int) 602, writer); break;
            case blame_messages.ErrorCode.SuitableEditPlaceAdjacentDirectionWrong_PlaceAdjacent: global::ProtoBuf.ProtoWriter.WriteInt32((int) 603, writer); break;
            case blame_messages.ErrorCode.NoNf_PlaceAdjacent: global::ProtoBuf.ProtoWriter.WriteInt32((int) 604, writer); break;
            case blame_messages.ErrorCode.MovementScalerTooSmall_PlaceInline: global::ProtoBuf.ProtoWriter.WriteInt32((int) 611, writer); break;
            case blame_messages.ErrorCode.SuitableEditNotFound_PlaceInline: global::ProtoBuf.ProtoWriter.WriteInt32((int) 612, writer); break;
            // 621 to 623 and 631 to 632 form two short runs. The next group starts at 641.
            case blame_messages.ErrorCode.MandateDiesOnABack_PrecarveDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 621, writer); break;
            case blame_messages.ErrorCode.LaserScaleTooBig_PrecarveDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 622, writer); break;
            case blame_messages.ErrorCode.EditAttachedToDilatingEdit_PrecarveDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 623, writer); break;
            case blame_messages.ErrorCode.InventoryFull_PrecarveDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 631, writer); break;
            case blame_messages.ErrorCode.PinHasNoPairPin_PrecarveDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 632, writer); break;
            case blame_messages.ErrorCode.SuitableDackEditNotFound_EditAttachDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 641, writer); break;
            case blame_messages.ErrorCode.PlayerNotFound_EditAttachDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 642, writer); break;
            case blame_messages.ErrorCode.InventoryAttachDisallowed_EditAttachDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 643, writer); break;
            // 651 through 654 are contiguous. 661 follows, then the run 671 to 676.
            case blame_messages.ErrorCode.ResidesIn01LkItem_MoleculeKnowledgeChangeDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 651, writer); break;
            case blame_messages.ErrorCode.NoLkError_MoleculeKnowledgeChangeDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 652, writer); break;
            case blame_messages.ErrorCode.UnknownLkError_MoleculeKnowledgeChangeDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 653, writer); break;
            case blame_messages.ErrorCode.DackBadlyFormatted_MoleculeKnowledgeChangeDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 654, writer); break;
            case blame_messages.ErrorCode.MolscriptNotAssigned_ResidesIn01StorDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 661, writer); break;
            case blame_messages.ErrorCode.MolscriptParseException_ResidesIn01StorDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 671, writer); break;
            case blame_messages.ErrorCode.MolscriptIdNotInMessage_ResidesIn01StorDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 672, writer); break;
            case blame_messages.ErrorCode.NoStorageWithSpecifiedIdFound_ResidesIn01StorDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 673, writer); break;
            case blame_messages.ErrorCode.PhotonTransmitterError_ResidesIn01StorDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 674, writer); break;
            case blame_messages.ErrorCode.PhotonTransmitterEvalError_ResidesIn01StorDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 675, writer); break;
            case blame_messages.ErrorCode.TransmitterExecutionCompletlyFailed_ResidesIn01StorDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 676, writer); break;
            // 681 to 683 and 691 to 692 continue the pattern of runs starting one past a multiple
            // of ten.
            case blame_messages.ErrorCode.ComponentTargetDoesNotProvideCondition_ResidesIn01StorDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 681, writer); break;
            case blame_messages.ErrorCode.EvalChargeCondFailedUnknown_ResidesIn01StorDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 682, writer); break;
            case blame_messages.ErrorCode.NowAbduceError_ResidesIn01StorDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 683, writer); break;
            case blame_messages.ErrorCode.NowTypeDoesNotConform_ResidesIn01StorDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 691, writer); break;
            case blame_messages.ErrorCode.CondStorNotFound_ResidesIn01StorDack: global::ProtoBuf.ProtoWriter.WriteInt32((int) 692, writer); break;
            // 701 through 703 are contiguous, and 711 through 713 follow.
            case blame_messages.ErrorCode.EditNotFound_ResolveStamp: global::ProtoBuf.ProtoWriter.WriteInt32((int) 701, writer); break;
            case blame_messages.ErrorCode.PopupComponentNotFound_ResolveStamp: global::ProtoBuf.ProtoWriter.WriteInt32((int) 702, writer); break;
            case blame_messages.ErrorCode.UnknownEval_ResolveStamp: global::ProtoBuf.ProtoWriter.WriteInt32((int) 703, writer); break;
            case blame_messages.ErrorCode.StampConditionException_ConsiderStampLiterostrate: global::ProtoBuf.ProtoWriter.WriteInt32((int) 711, writer); break;
            case blame_messages.ErrorCode.StampActionError_ConsiderStampLiterostrate: global::ProtoBuf.ProtoWriter.WriteInt32((int) 712, writer); break;
            case blame_messages.ErrorCode.ShortcutManipulatorCreationError_ConsiderStampLiterostrate: global::ProtoBuf.ProtoWriter.WriteInt32((int) 713, writer); break;
            // 721 is a single value. The next pairs are 731–732, 741–742 and 751–752.
            case blame_messages.ErrorCode.PlayerDoesNotPresent_LiterostrateStamp: global::ProtoBuf.ProtoWriter.WriteInt32((int) 721, writer); break;
            case blame_messages.ErrorCode.EditPathIsEmpty_ShortcutManipulatoreenConjureLiterostrate: global::ProtoBuf.ProtoWriter.WriteInt32((int) 731, writer); break;
            case blame_messages.ErrorCode.EditWithEditIdNotFound_ShortcutManipulatoreenConjureLiterostrate: global::ProtoBuf.ProtoWriter.WriteInt32((int) 732, writer); break;
            case blame_messages.ErrorCode.PlayerDoesNotPresent_ShortcutManipulatoreenConjureLitero: global::ProtoBuf.ProtoWriter.WriteInt32((int) 741, writer); break;
            case blame_messages.ErrorCode.NoValidPositionForStamping_ShortcutManipulatoreenClickLi: global::ProtoBuf.ProtoWriter.WriteInt32((int) 742, writer); break;
            case blame_messages.ErrorCode.EditPathIsEmpty_ShortcutManipulatoreenClickLite: global::ProtoBuf.ProtoWriter.WriteInt32((int) 751, writer); break;
            case blame_messages.ErrorCode.EditWithEditIdNotFound_ShortcutManipulatoreenClickLite: global::ProtoBuf.ProtoWriter.WriteInt32((int) 752, writer); break;
            // 761 to 763 precede the six-member run 771 to 776.
            case blame_messages.ErrorCode.PlayerDoesNotPresent_ShortcutManipulatoreenClickLite: global::ProtoBuf.ProtoWriter.WriteInt32((int) 761, writer); break;
            case blame_messages.ErrorCode.NoValidStampFound_ShortcutManipulatoreenClickLite: global::ProtoBuf.ProtoWriter.WriteInt32((int) 762, writer); break;
            case blame_messages.ErrorCode.CannotFindAnEdit_ShortcutManipulatoreenClickLite: global::ProtoBuf.ProtoWriter.WriteInt32((int) 763, writer); break;
            case blame_messages.ErrorCode.PlayerDoesNotPresent_ScreenshotGondolaNewFromGeometry: global::ProtoBuf.ProtoWriter.WriteInt32((int) 771, writer); break;
            case blame_messages.ErrorCode.NewGondola_ScreenshotGondolaNewFromGeometry: global::ProtoBuf.ProtoWriter.WriteInt32((int) 772, writer); break;
            case blame_messages.ErrorCode.NoComponents_ScreenshotGondolaNewFromGeometry: global::ProtoBuf.ProtoWriter.WriteInt32((int) 773, writer); break;
            case blame_messages.ErrorCode.InconsistentRoom_ScreenshotGondolaNewFromGeometry: global::ProtoBuf.ProtoWriter.WriteInt32((int) 774, writer); break;
            case blame_messages.ErrorCode.InsufficienSpace_ScreenshotGondolaNewFromGeometry: global::ProtoBuf.ProtoWriter.WriteInt32((int) 775, writer); break;
            case blame_messages.ErrorCode.ProblematicPlacement_ScreenshotGondolaNewFromGeometry: global::ProtoBuf.ProtoWriter.WriteInt32((int) 776, writer); break;
            // 781 is a single value before the numbering moves to 790.
            case blame_messages.ErrorCode.EditPinShortcut_ContainerPinHandle: global::ProtoBuf.ProtoWriter.WriteInt32((int) 781, writer); break;
            // Unlike most earlier groups, which begin one past a multiple of ten, this run begins
            // at 790. It covers 790 through 792.
            case blame_messages.ErrorCode.PlayerDoesNotPresent_PositionErrorClient: global::ProtoBuf.ProtoWriter.WriteInt32((int) 790, writer); break;
            case blame_messages.ErrorCode.EditIdPathIsEmpty_PositionErrorClient: global::ProtoBuf.ProtoWriter.WriteInt32((int) 791, writer); break;
            case blame_messages.ErrorCode.NoEditFoundInRoomMatchingEditIdPath_PositionErrorClient: global::ProtoBuf.ProtoWriter.WriteInt32((int) 792, writer); break;
            // 800 through 810 are eleven consecutive values, the last run in the table.
            case blame_messages.ErrorCode.CollidingGestalts_PsiErrClac: global::ProtoBuf.ProtoWriter.WriteInt32((int) 800, writer); break;
            case blame_messages.ErrorCode.InaccessiblePsi_PsiErrClac: global::ProtoBuf.ProtoWriter.WriteInt32((int) 801, writer); break;
            case blame_messages.ErrorCode.IntersectingEdits_PsiErrClac: global::ProtoBuf.ProtoWriter.WriteInt32((int) 802, writer); break;
            case blame_messages.ErrorCode.NoQ1OnSpawnType_PsiErrClac: global::ProtoBuf.ProtoWriter.WriteInt32((int) 803, writer); break;
            case blame_messages.ErrorCode.EditOrigamiOverlap_PsiErrClac: global::ProtoBuf.ProtoWriter.WriteInt32((int) 804, writer); break;
            case blame_messages.ErrorCode.FiuselageNotPerpendicularToStepExit_PsiErrClac: global::ProtoBuf.ProtoWriter.WriteInt32((int) 805, writer); break;
            case blame_messages.ErrorCode.OriginalNotPermittedOnModifyDackGondola_PsiErrClac: global::ProtoBuf.ProtoWriter.WriteInt32((int) 806, writer); break;
            case blame_messages.ErrorCode.NonPositionableOnModifyDackGondola_PsiErrClac: global::ProtoBuf.ProtoWriter.WriteInt32((int) 807, writer); break;
            case blame_messages.ErrorCode.InventoryIdNotFoundInModifyDackGondola_PsiErrClac: global::ProtoBuf.ProtoWriter.WriteInt32((int) 808, writer); break;
            case blame_messages.ErrorCode.PlayerNotFoundInModifyDackGondola_PsiErrClac: global::ProtoBuf.ProtoWriter.WriteInt32((int) 809, writer); break;
            // 810 is the largest wire number written by this method. The low seven bits give 42
            // with the continuation bit set (0xAA), followed by 6 for the remaining 768. The field
            // is 08 AA 06. No case reaches 16384, so no value here needs three varint bytes.
            case blame_messages.ErrorCode.UnknownError_PsiErrClac: global::ProtoBuf.ProtoWriter.WriteInt32((int) 810, writer); break;
            // Any error_code not matched above lands here. This covers an integer cast to the enum
            // that is not one of the listed members, and any member that has no case. The writer
            // and the offending value are passed to ThrowEnumException, so nothing is written for
            // the value itself.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode); break;
        }
        // Runs only after field 1 has been written successfully. It appends whatever obj holds in
        // its extension store, so field data kept from an earlier read follows field 1 in the
        // output. A throw in the switch skips this step entirely.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
