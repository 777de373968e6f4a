public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one EquipJewelRepl into dest as protobuf fields in ascending field order. Field 1
    /// holds the error code and is written on every call that gets past the type check. Field 2
    /// holds iteminfo and is written only when it is set. Any extension data stored on the object
    /// comes last. Each step writes straight into dest, so a call that throws part way leaves the
    /// bytes it already emitted in the writer, and that output must not be treated as a complete
    /// message.
    /// </summary>
    private static void Write(blame_messages.EquipJewelRepl obj, ProtoBuf.ProtoWriter dest)
    {
        // Compares the exact runtime type by reference instead of testing assignability, so an
        // instance of any class derived from EquipJewelRepl is rejected here rather than written
        // with only the base fields. ThrowUnexpectedSubtype throws, so nothing reaches dest for
        // such an object. A null obj fails even earlier, at the GetType call, with a
        // NullReferenceException.
        if ((object) obj.GetType() != typeof(blame_messages.EquipJewelRepl))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.EquipJewelRepl), obj.GetType());
        // Reads error_code once into a local, so the switch and the value handed to the default
        // branch's exception are guaranteed to be the same value.
        blame_messages.ErrorCode errorCode = obj.error_code;
        // The tag for field 1 with the varint wire type is written before the value is checked,
        // and it is written unconditionally. ErrorNone is not skipped as a default value, so every
        // message produced here carries field 1. The header byte is (1 << 3) | 0, which is 0x08.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Maps each named ErrorCode to a fixed wire number written as a literal, so the bytes
        // depend only on these literals and not on the enum's underlying values or declaration
        // order. The literals rise strictly from the first case to the last, so no two names
        // produce the same number on the wire. Renaming a member or reordering cases leaves the
        // output unchanged, but editing a literal changes what a peer decodes.
        switch (errorCode)
        {
            // ErrorNone maps to 0, so a successful reply still costs two bytes for this field:
            // 0x08 followed by 0x00.
            case blame_messages.ErrorCode.ErrorNone:
                // A varint-typed WriteInt32 emits the number in base 128: seven bits per byte,
                // lowest group first, with the high bit set on every byte except the last.
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            // Values 0 through 21 run consecutively. Every value below 128 fits in one varint
            // byte, so field 1 takes two bytes in total for every case up to wire value 115.
            case blame_messages.ErrorCode.ErrorReject:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case blame_messages.ErrorCode.ErrorDatabase:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case blame_messages.ErrorCode.ErrorProto:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case blame_messages.ErrorCode.ErrorInternal:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case blame_messages.ErrorCode.ErrorMaxBodyBags:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case blame_messages.ErrorCode.ErrorHashtable:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case blame_messages.ErrorCode.ErrorContext:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case blame_messages.ErrorCode.ErrorNamespace:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case blame_messages.ErrorCode.ErrorFull:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case blame_messages.ErrorCode.ErrorExists:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            // Worked example: 11 is below 128, so field 1 is just 08 0B.
            case blame_messages.ErrorCode.ErrorNotFound:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case blame_messages.ErrorCode.ErrorType:
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case blame_messages.ErrorCode.ErrorBadArgument:
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case blame_messages.ErrorCode.ErrorDisabled:
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case blame_messages.ErrorCode.ErrorNamingCharacter:
                ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case blame_messages.ErrorCode.ErrorTooLong:
                ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case blame_messages.ErrorCode.ErrorTooShort:
                ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case blame_messages.ErrorCode.ErrorBadSearch:
                ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case blame_messages.ErrorCode.ErrorBadExtension:
                ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case blame_messages.ErrorCode.ErrorBadNumber:
                ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case blame_messages.ErrorCode.ErrorBadPassword:
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            // The numbering is not dense: 22 is never written, and 24 is skipped after the next
            // case. A reader decoding field 1 will never receive those gap numbers from this
            // method.
            case blame_messages.ErrorCode.ErrorBadLength:
                ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
            case blame_messages.ErrorCode.ErrorBadAsset:
                ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;
            case blame_messages.ErrorCode.ErrorBadFormat:
                ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;
            case blame_messages.ErrorCode.ErrorWrongTitans:
                ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;
            case blame_messages.ErrorCode.ErrorMissingTitans:
                ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                break;
            case blame_messages.ErrorCode.ErrorBadIndex:
                ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                break;
            // The numbering jumps from 31 to 41 here. From this point the values come in short
            // runs separated by gaps, and an ErrorCode name has a wire form only if a case with
            // its own literal exists above the default.
            case blame_messages.ErrorCode.ErrorExpiredIndex:
                ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                break;
            // 42 encodes as the single byte 0x2A, so this case writes 08 2A.
            case blame_messages.ErrorCode.ErrorFiltered:
                ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                break;
            case blame_messages.ErrorCode.ErrorBlank:
                ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                break;
            case blame_messages.ErrorCode.ErrorBadStarterItem:
                ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                break;
            case blame_messages.ErrorCode.ErrorBadStarterClass:
                ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                break;
            case blame_messages.ErrorCode.ErrorMissingStarterClass:
                ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                break;
            case blame_messages.ErrorCode.ErrorBadStarterStat:
                ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                break;
            case blame_messages.ErrorCode.ErrorClassStatsTooHigh:
                ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                break;
            case blame_messages.ErrorCode.ErrorHoleOnEquip:
                ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                break;
            case blame_messages.ErrorCode.ErrorMissingStat:
                ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                break;
            case blame_messages.ErrorCode.ErrorDuplicateStat:
                ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                break;
            case blame_messages.ErrorCode.ErrorBadStat:
                ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                break;
            case blame_messages.ErrorCode.ErrorBadStarterStatValue:
                ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                break;
            case blame_messages.ErrorCode.ErrorBadInputParams:
                ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                break;
            case blame_messages.ErrorCode.ErrorInviteRequest:
                ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                break;
            // 62 is followed directly by 64, so no case writes 63.
            case blame_messages.ErrorCode.ErrorMissingPlayer:
                ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                break;
            case blame_messages.ErrorCode.ErrorDuplicatePlayer:
                ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                break;
            case blame_messages.ErrorCode.ErrorInvalidNumberOfPlayers:
                ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                break;
            case blame_messages.ErrorCode.ErrorInvalidWeather:
                ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                break;
            case blame_messages.ErrorCode.ErrorInvalidRegion:
                ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                break;
            case blame_messages.ErrorCode.ErrorCreationLimitHit:
                ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                break;
            case blame_messages.ErrorCode.ErrorInvalidVisitor:
                ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                break;
            case blame_messages.ErrorCode.ErrorMissingChild:
                ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                break;
            case blame_messages.ErrorCode.ErrorMissingObject:
                ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                break;
            case blame_messages.ErrorCode.ErrorMissingClient:
                ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                break;
            case blame_messages.ErrorCode.ErrorMissingSearch:
                ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                break;
            case blame_messages.ErrorCode.ErrorAlreadyMana:
                ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                break;
            case blame_messages.ErrorCode.ErrorAlreadyEvent:
                ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                break;
            case blame_messages.ErrorCode.ErrorMissingTransaction:
                ProtoBuf.ProtoWriter.WriteInt32(93, dest);
                break;
            // 101 is still below 128, so it encodes as the single byte 0x65 after the 0x08 header.
            case blame_messages.ErrorCode.ErrorDuplicateTransactionHash:
                ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                break;
            case blame_messages.ErrorCode.ErrorMissingText:
                ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                break;
            case blame_messages.ErrorCode.ErrorMissingMap:
                ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                break;
            case blame_messages.ErrorCode.ErrorBadMap:
                ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                break;
            case blame_messages.ErrorCode.ErrorBadPosition:
                ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                break;
            // 112 follows 106, and the values 107 through 111 are never produced here.
            case blame_messages.ErrorCode.ErrorInventoryFull:
                ProtoBuf.ProtoWriter.WriteInt32(112, dest);
                break;
            case blame_messages.ErrorCode.ErrorInventoryBadSlot:
                ProtoBuf.ProtoWriter.WriteInt32(113, dest);
                break;
            case blame_messages.ErrorCode.ErrorInventoryEmptySlot:
                ProtoBuf.ProtoWriter.WriteInt32(114, dest);
                break;
            case blame_messages.ErrorCode.ErrorInsufficientItems:
                ProtoBuf.ProtoWriter.WriteInt32(115, dest);
                break;
            case blame_messages.ErrorCode.ErrorTargetInventoryFull:
                ProtoBuf.ProtoWriter.WriteInt32(121, dest);
                break;
            case blame_messages.ErrorCode.ErrorItemBound:
                ProtoBuf.ProtoWriter.WriteInt32(122, dest);
                break;
            case blame_messages.ErrorCode.ErrorItemExpired:
                ProtoBuf.ProtoWriter.WriteInt32(123, dest);
                break;
            // 131 is the first value above 127 and takes two varint bytes. Its low seven bits are
            // 3, which with the continuation bit gives 0x83, and 131 >> 7 = 1 gives 0x01, so field
            // 1 becomes 08 83 01. Every case from here to the end of the switch has this
            // three-byte size.
            case blame_messages.ErrorCode.ErrorUnique:
                ProtoBuf.ProtoWriter.WriteInt32(131, dest);
                break;
            case blame_messages.ErrorCode.ErrorNotTradeable:
                ProtoBuf.ProtoWriter.WriteInt32(132, dest);
                break;
            case blame_messages.ErrorCode.ErrorMarketTradeRequest:
                ProtoBuf.ProtoWriter.WriteInt32(133, dest);
                break;
            case blame_messages.ErrorCode.ErrorBazaarFull:
                ProtoBuf.ProtoWriter.WriteInt32(134, dest);
                break;
            // 141 encodes as 8D 01: 141 & 0x7F = 13, which becomes 0x8D once flagged, and 141 >> 7
            // = 1.
            case blame_messages.ErrorCode.ErrorAuctionNotFound:
                ProtoBuf.ProtoWriter.WriteInt32(141, dest);
                break;
            case blame_messages.ErrorCode.ErrorBadHovel:
                ProtoBuf.ProtoWriter.WriteInt32(151, dest);
                break;
            case blame_messages.ErrorCode.ErrorBadFurnishing:
                ProtoBuf.ProtoWriter.WriteInt32(152, dest);
                break;
            case blame_messages.ErrorCode.ErrorBadDecoration:
                ProtoBuf.ProtoWriter.WriteInt32(153, dest);
                break;
            case blame_messages.ErrorCode.ErrorFriendExpired:
                ProtoBuf.ProtoWriter.WriteInt32(171, dest);
                break;
            case blame_messages.ErrorCode.ErrorFriendBlock:
                ProtoBuf.ProtoWriter.WriteInt32(172, dest);
                break;
            case blame_messages.ErrorCode.ErrorFriendLimit:
                ProtoBuf.ProtoWriter.WriteInt32(173, dest);
                break;
            case blame_messages.ErrorCode.ErrorStaleFriend:
                ProtoBuf.ProtoWriter.WriteInt32(174, dest);
                break;
            case blame_messages.ErrorCode.ErrorInvalidSkill:
                ProtoBuf.ProtoWriter.WriteInt32(181, dest);
                break;
            case blame_messages.ErrorCode.ErrorClockSkew:
                ProtoBuf.ProtoWriter.WriteInt32(191, dest);
                break;
            case blame_messages.ErrorCode.ErrorSessionLocked:
                ProtoBuf.ProtoWriter.WriteInt32(192, dest);
                break;
            case blame_messages.ErrorCode.ErrorAccountLocked:
                ProtoBuf.ProtoWriter.WriteInt32(193, dest);
                break;
            case blame_messages.ErrorCode.ErrorRestartInProgress:
                ProtoBuf.ProtoWriter.WriteInt32(194, dest);
                break;
            case blame_messages.ErrorCode.ErrorMultipleSessions:
                ProtoBuf.ProtoWriter.WriteInt32(195, dest);
                break;
            case blame_messages.ErrorCode.ErrorMultipleSessionsIDO:
                ProtoBuf.ProtoWriter.WriteInt32(196, dest);
                break;
            case blame_messages.ErrorCode.ErrorLogoutMultipleSessionsIDO:
                ProtoBuf.ProtoWriter.WriteInt32(197, dest);
                break;
            // Worked encoding: 201 has low seven bits 73 (0x49), which becomes 0xC9 with the
            // continuation flag, and 201 >> 7 = 1, so the bytes are C9 01.
            case blame_messages.ErrorCode.ErrorWrongVersion:
                ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                break;
            case blame_messages.ErrorCode.ErrorWrongLanguage:
                ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                break;
            case blame_messages.ErrorCode.ErrorExpiredSession:
                ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                break;
            case blame_messages.ErrorCode.ErrorBlockedAccount:
                ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                break;
            case blame_messages.ErrorCode.ErrorIPBlock:
                ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                break;
            case blame_messages.ErrorCode.ErrorNeedAccountPassword:
                ProtoBuf.ProtoWriter.WriteInt32(211, dest);
                break;
            case blame_messages.ErrorCode.ErrorGameFull:
                ProtoBuf.ProtoWriter.WriteInt32(212, dest);
                break;
            // 214 follows 212, so 213 never appears on the wire from this method.
            case blame_messages.ErrorCode.ErrorServiceFull:
                ProtoBuf.ProtoWriter.WriteInt32(214, dest);
                break;
            case blame_messages.ErrorCode.ErrorEncryption:
                ProtoBuf.ProtoWriter.WriteInt32(215, dest);
                break;
            case blame_messages.ErrorCode.ErrorFloodControlBlock:
                ProtoBuf.ProtoWriter.WriteInt32(216, dest);
                break;
            case blame_messages.ErrorCode.ErrorTrial:
                ProtoBuf.ProtoWriter.WriteInt32(221, dest);
                break;
            case blame_messages.ErrorCode.ErrorMissingBootstrap:
                ProtoBuf.ProtoWriter.WriteInt32(222, dest);
                break;
            case blame_messages.ErrorCode.ErrorUpgrade:
                ProtoBuf.ProtoWriter.WriteInt32(223, dest);
                break;
            case blame_messages.ErrorCode.ErrorInvalidClass:
                ProtoBuf.ProtoWriter.WriteInt32(231, dest);
                break;
            case blame_messages.ErrorCode.ErrorDuplicateClass:
                ProtoBuf.ProtoWriter.WriteInt32(232, dest);
                break;
            case blame_messages.ErrorCode.ErrorClassBlocked:
                ProtoBuf.ProtoWriter.WriteInt32(233, dest);
                break;
            case blame_messages.ErrorCode.ErrorClassNeedTitan:
                ProtoBuf.ProtoWriter.WriteInt32(234, dest);
                break;
            case blame_messages.ErrorCode.ErrorClassNeedBonus:
                ProtoBuf.ProtoWriter.WriteInt32(235, dest);
                break;
            case blame_messages.ErrorCode.ErrorClassLowLevel:
                ProtoBuf.ProtoWriter.WriteInt32(241, dest);
                break;
            // 251 encodes as FB 01: 251 & 0x7F = 123 (0x7B), which becomes 0xFB once flagged, and
            // 251 >> 7 = 1.
            case blame_messages.ErrorCode.ErrorInventorySwapFull:
                ProtoBuf.ProtoWriter.WriteInt32(251, dest);
                break;
            case blame_messages.ErrorCode.ErrorTrainingCenter:
                ProtoBuf.ProtoWriter.WriteInt32(261, dest);
                break;
            case blame_messages.ErrorCode.ErrorFriendWrongServer:
                ProtoBuf.ProtoWriter.WriteInt32(271, dest);
                break;
            case blame_messages.ErrorCode.ErrorAIBlocked:
                ProtoBuf.ProtoWriter.WriteInt32(281, dest);
                break;
            case blame_messages.ErrorCode.ErrorSkill:
                ProtoBuf.ProtoWriter.WriteInt32(291, dest);
                break;
            case blame_messages.ErrorCode.ErrorCombatDuration:
                ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                break;
            case blame_messages.ErrorCode.ErrorCombatModifier:
                ProtoBuf.ProtoWriter.WriteInt32(311, dest);
                break;
            case blame_messages.ErrorCode.ErrorMissingArchitectObject:
                ProtoBuf.ProtoWriter.WriteInt32(321, dest);
                break;
            case blame_messages.ErrorCode.ErrorBadArchitectObject:
                ProtoBuf.ProtoWriter.WriteInt32(322, dest);
                break;
            case blame_messages.ErrorCode.ErrorBadArchitectDistance:
                ProtoBuf.ProtoWriter.WriteInt32(323, dest);
                break;
            case blame_messages.ErrorCode.ErrorArchitectHandlingBlock:
                ProtoBuf.ProtoWriter.WriteInt32(324, dest);
                break;
            case blame_messages.ErrorCode.ErrorRepositoryFull:
                ProtoBuf.ProtoWriter.WriteInt32(325, dest);
                break;
            case blame_messages.ErrorCode.ErrorItemCannotEquip:
                ProtoBuf.ProtoWriter.WriteInt32(331, dest);
                break;
            // 333 follows 331, leaving 332 unused here.
            case blame_messages.ErrorCode.ErrorRedEssenceFull:
                ProtoBuf.ProtoWriter.WriteInt32(333, dest);
                break;
            case blame_messages.ErrorCode.ErrorRedEssenceAbsorb:
                ProtoBuf.ProtoWriter.WriteInt32(334, dest);
                break;
            case blame_messages.ErrorCode.ErrorServerApprovedBlock:
                ProtoBuf.ProtoWriter.WriteInt32(341, dest);
                break;
            case blame_messages.ErrorCode.ErrorServerApprovedRestart:
                ProtoBuf.ProtoWriter.WriteInt32(342, dest);
                break;
            // 351 encodes as DF 02: 351 & 0x7F = 95 (0x5F), plus the continuation bit, gives 0xDF,
            // and 351 >> 7 = 2.
            case blame_messages.ErrorCode.ErrorTooManyPlayersInCombat:
                ProtoBuf.ProtoWriter.WriteInt32(351, dest);
                break;
            case blame_messages.ErrorCode.ErrorCombatMoveFailed:
                ProtoBuf.ProtoWriter.WriteInt32(352, dest);
                break;
            case blame_messages.ErrorCode.ErrorCombatEnded:
                ProtoBuf.ProtoWriter.WriteInt32(353, dest);
                break;
            case blame_messages.ErrorCode.ErrorItemAlreadyPromoted:
                ProtoBuf.ProtoWriter.WriteInt32(361, dest);
                break;
            case blame_messages.ErrorCode.ErrorItemWrongClass:
                ProtoBuf.ProtoWriter.WriteInt32(362, dest);
                break;
            case blame_messages.ErrorCode.ErrorItemAlreadyHasElement:
                ProtoBuf.ProtoWriter.WriteInt32(363, dest);
                break;
            case blame_messages.ErrorCode.ErrorPromotionNotAllowed:
                ProtoBuf.ProtoWriter.WriteInt32(364, dest);
                break;
            case blame_messages.ErrorCode.ErrorBadCraftedItem:
                ProtoBuf.ProtoWriter.WriteInt32(371, dest);
                break;
            case blame_messages.ErrorCode.ErrorBadCraftingResource:
                ProtoBuf.ProtoWriter.WriteInt32(372, dest);
                break;
            case blame_messages.ErrorCode.ErrorInvalidCraft:
                ProtoBuf.ProtoWriter.WriteInt32(373, dest);
                break;
            case blame_messages.ErrorCode.ErrorInvalidCraftingPart:
                ProtoBuf.ProtoWriter.WriteInt32(374, dest);
                break;
            case blame_messages.ErrorCode.ErrorInvalidReforge:
                ProtoBuf.ProtoWriter.WriteInt32(375, dest);
                break;
            case blame_messages.ErrorCode.ErrorInventoryDoesNotContainCraftingPart:
                ProtoBuf.ProtoWriter.WriteInt32(381, dest);
                break;
            case blame_messages.ErrorCode.ErrorBadOfflineCombat:
                ProtoBuf.ProtoWriter.WriteInt32(382, dest);
                break;
            case blame_messages.ErrorCode.ErrorTrialAssetCreated:
                ProtoBuf.ProtoWriter.WriteInt32(391, dest);
                break;
            case blame_messages.ErrorCode.ErrorTrialAssetValidation:
                ProtoBuf.ProtoWriter.WriteInt32(392, dest);
                break;
            case blame_messages.ErrorCode.ErrorIncompatibleItem:
                ProtoBuf.ProtoWriter.WriteInt32(393, dest);
                break;
            case blame_messages.ErrorCode.ErrorSiteLoginMissingData:
                ProtoBuf.ProtoWriter.WriteInt32(401, dest);
                break;
            case blame_messages.ErrorCode.ErrorSiteLoginInvalidKey:
                ProtoBuf.ProtoWriter.WriteInt32(402, dest);
                break;
            case blame_messages.ErrorCode.ErrorInvalidWager:
                ProtoBuf.ProtoWriter.WriteInt32(411, dest);
                break;
            case blame_messages.ErrorCode.ErrorDuplicateWager:
                ProtoBuf.ProtoWriter.WriteInt32(412, dest);
                break;
            case blame_messages.ErrorCode.ErrorExistingWager:
                ProtoBuf.ProtoWriter.WriteInt32(413, dest);
                break;
            // The sequence jumps from 413 to 461. The gap has no effect on encoding size, since
            // any value up to 16383 fits in two varint bytes.
            case blame_messages.ErrorCode.ErrorInsufficientPlayers:
                ProtoBuf.ProtoWriter.WriteInt32(461, dest);
                break;
            case blame_messages.ErrorCode.ErrorMaxPlayers:
                ProtoBuf.ProtoWriter.WriteInt32(462, dest);
                break;
            case blame_messages.ErrorCode.ErrorSessionExpired:
                ProtoBuf.ProtoWriter.WriteInt32(471, dest);
                break;
            case blame_messages.ErrorCode.ErrorInternalUpgrade:
                ProtoBuf.ProtoWriter.WriteInt32(491, dest);
                break;
            case blame_messages.ErrorCode.ErrorExternalUpgrade:
                ProtoBuf.ProtoWriter.WriteInt32(492, dest);
                break;
            // 511 encodes as FF 03: its low seven bits are all ones, 127, which gives 0xFF once
            // flagged, and 511 >> 7 = 3.
            case blame_messages.ErrorCode.ErrorNeedVerification:
                ProtoBuf.ProtoWriter.WriteInt32(511, dest);
                break;
            case blame_messages.ErrorCode.ErrorPendingVerification:
                ProtoBuf.ProtoWriter.WriteInt32(512, dest);
                break;
            case blame_messages.ErrorCode.ErrorNewAccount:
                ProtoBuf.ProtoWriter.WriteInt32(521, dest);
                break;
            case blame_messages.ErrorCode.ErrorTournamentNotFound:
                ProtoBuf.ProtoWriter.WriteInt32(531, dest);
                break;
            case blame_messages.ErrorCode.ErrorTournamentWrongBracket:
                ProtoBuf.ProtoWriter.WriteInt32(532, dest);
                break;
            case blame_messages.ErrorCode.ErrorTournamentPlayerBlocked:
                ProtoBuf.ProtoWriter.WriteInt32(533, dest);
                break;
            case blame_messages.ErrorCode.ErrorTournamentAlreadyJoined:
                ProtoBuf.ProtoWriter.WriteInt32(534, dest);
                break;
            case blame_messages.ErrorCode.ErrorTournamentBracketOverload:
                ProtoBuf.ProtoWriter.WriteInt32(541, dest);
                break;
            case blame_messages.ErrorCode.ErrorTournamentBracketUpdateFailed:
                ProtoBuf.ProtoWriter.WriteInt32(542, dest);
                break;
            case blame_messages.ErrorCode.ErrorTournamentPlayerMatchInvalid:
                ProtoBuf.ProtoWriter.WriteInt32(551, dest);
                break;
            case blame_messages.ErrorCode.ErrorTournamentPlayerDead:
                ProtoBuf.ProtoWriter.WriteInt32(552, dest);
                break;
            case blame_messages.ErrorCode.ErrorTournamentPlayerConnected:
                ProtoBuf.ProtoWriter.WriteInt32(553, dest);
                break;
            case blame_messages.ErrorCode.ErrorTournamentMissingRead:
                ProtoBuf.ProtoWriter.WriteInt32(554, dest);
                break;
            case blame_messages.ErrorCode.ErrorTournamentBracketAlreadyStarted:
                ProtoBuf.ProtoWriter.WriteInt32(555, dest);
                break;
            case blame_messages.ErrorCode.ErrorTournamentIdenticalInput:
                ProtoBuf.ProtoWriter.WriteInt32(556, dest);
                break;
            case blame_messages.ErrorCode.ErrorTournamentTooEarly:
                ProtoBuf.ProtoWriter.WriteInt32(561, dest);
                break;
            case blame_messages.ErrorCode.ErrorRedeemInProgress:
                ProtoBuf.ProtoWriter.WriteInt32(571, dest);
                break;
            case blame_messages.ErrorCode.ErrorBadText:
                ProtoBuf.ProtoWriter.WriteInt32(581, dest);
                break;
            // 601 encodes as D9 04: 601 & 0x7F = 89 (0x59), which becomes 0xD9 once flagged, and
            // 601 >> 7 = 4.
            case blame_messages.ErrorCode.ErrorRelicCipher:
                ProtoBuf.ProtoWriter.WriteInt32(601, dest);
                break;
            case blame_messages.ErrorCode.ErrorRelicCipherDead:
                ProtoBuf.ProtoWriter.WriteInt32(602, dest);
                break;
            case blame_messages.ErrorCode.ErrorRelicCipherLocked:
                ProtoBuf.ProtoWriter.WriteInt32(603, dest);
                break;
            case blame_messages.ErrorCode.ErrorDuplicateRelicCipher:
                ProtoBuf.ProtoWriter.WriteInt32(604, dest);
                break;
            case blame_messages.ErrorCode.ErrorItemMinLevel:
                ProtoBuf.ProtoWriter.WriteInt32(611, dest);
                break;
            case blame_messages.ErrorCode.ErrorEquipItemSlotMismatch:
                ProtoBuf.ProtoWriter.WriteInt32(612, dest);
                break;
            case blame_messages.ErrorCode.ErrorFarmPlotExists:
                ProtoBuf.ProtoWriter.WriteInt32(621, dest);
                break;
            case blame_messages.ErrorCode.ErrorFarmNoFarmSpace:
                ProtoBuf.ProtoWriter.WriteInt32(622, dest);
                break;
            case blame_messages.ErrorCode.ErrorFarmObjectNotFound:
                ProtoBuf.ProtoWriter.WriteInt32(623, dest);
                break;
            case blame_messages.ErrorCode.ErrorVirtualCurrencyNotAcquirable:
                ProtoBuf.ProtoWriter.WriteInt32(631, dest);
                break;
            case blame_messages.ErrorCode.ErrorVirtualCurrencyNotFoundInInventory:
                ProtoBuf.ProtoWriter.WriteInt32(632, dest);
                break;
            // 641 follows 632, so the values 633 through 640 are skipped.
            case blame_messages.ErrorCode.ErrorVirtualCurrencyInventoryOverStacked:
                ProtoBuf.ProtoWriter.WriteInt32(641, dest);
                break;
            case blame_messages.ErrorCode.ErrorVirtualCurrencyInventoryFull:
                ProtoBuf.ProtoWriter.WriteInt32(642, dest);
                break;
            case blame_messages.ErrorCode.ErrorVirtualCurrencyExchangeOverStacked:
                ProtoBuf.ProtoWriter.WriteInt32(643, dest);
                break;
            case blame_messages.ErrorCode.ErrorNormalCurrencyOverLimit:
                ProtoBuf.ProtoWriter.WriteInt32(651, dest);
                break;
            case blame_messages.ErrorCode.ErrorGestureItemTypeNotFound:
                ProtoBuf.ProtoWriter.WriteInt32(652, dest);
                break;
            case blame_messages.ErrorCode.ErrorAlreadyGestureUnlocked:
                ProtoBuf.ProtoWriter.WriteInt32(653, dest);
                break;
            case blame_messages.ErrorCode.ErrorGestureListIndexOutOfRange:
                ProtoBuf.ProtoWriter.WriteInt32(654, dest);
                break;
            case blame_messages.ErrorCode.ErrorQuestNotInProgress:
                ProtoBuf.ProtoWriter.WriteInt32(661, dest);
                break;
            case blame_messages.ErrorCode.ErrorEventDuplicateId:
                ProtoBuf.ProtoWriter.WriteInt32(671, dest);
                break;
            case blame_messages.ErrorCode.ErrorEventInvalidTime:
                ProtoBuf.ProtoWriter.WriteInt32(672, dest);
                break;
            case blame_messages.ErrorCode.ErrorEventNoPrizeItemIsSet:
                ProtoBuf.ProtoWriter.WriteInt32(673, dest);
                break;
            case blame_messages.ErrorCode.ErrorEventNoEventExists:
                ProtoBuf.ProtoWriter.WriteInt32(674, dest);
                break;
            case blame_messages.ErrorCode.ErrorEventQuantityStillRemained:
                ProtoBuf.ProtoWriter.WriteInt32(675, dest);
                break;
            case blame_messages.ErrorCode.ErrorEventAlreadyReceived:
                ProtoBuf.ProtoWriter.WriteInt32(676, dest);
                break;
            case blame_messages.ErrorCode.ErrorBountyClaimedOver:
                ProtoBuf.ProtoWriter.WriteInt32(681, dest);
                break;
            case blame_messages.ErrorCode.ErrorBountyBracketAlreadyEnded:
                ProtoBuf.ProtoWriter.WriteInt32(682, dest);
                break;
            case blame_messages.ErrorCode.ErrorBountyUnableToDeleteBracket:
                ProtoBuf.ProtoWriter.WriteInt32(683, dest);
                break;
            case blame_messages.ErrorCode.ErrorPromotionNotActive:
                ProtoBuf.ProtoWriter.WriteInt32(691, dest);
                break;
            case blame_messages.ErrorCode.ErrorPromotionRedeemLimit:
                ProtoBuf.ProtoWriter.WriteInt32(692, dest);
                break;
            case blame_messages.ErrorCode.ErrorActiveTournamentAlready:
                ProtoBuf.ProtoWriter.WriteInt32(701, dest);
                break;
            case blame_messages.ErrorCode.ErrorNoActiveTournament:
                ProtoBuf.ProtoWriter.WriteInt32(702, dest);
                break;
            case blame_messages.ErrorCode.ErrorDuplicateTournamentEvent:
                ProtoBuf.ProtoWriter.WriteInt32(703, dest);
                break;
            case blame_messages.ErrorCode.ErrorSiteCommandUnknown:
                ProtoBuf.ProtoWriter.WriteInt32(711, dest);
                break;
            case blame_messages.ErrorCode.ErrorSiteCommandBadArg:
                ProtoBuf.ProtoWriter.WriteInt32(712, dest);
                break;
            case blame_messages.ErrorCode.ErrorSiteCommandExitNotice:
                ProtoBuf.ProtoWriter.WriteInt32(713, dest);
                break;
            case blame_messages.ErrorCode.ErrorInvalidTransaction:
                ProtoBuf.ProtoWriter.WriteInt32(721, dest);
                break;
            case blame_messages.ErrorCode.ErrorTransactionInProgress:
                ProtoBuf.ProtoWriter.WriteInt32(731, dest);
                break;
            case blame_messages.ErrorCode.ErrorItemIsAlreadyBaby:
                ProtoBuf.ProtoWriter.WriteInt32(732, dest);
                break;
            case blame_messages.ErrorCode.ErrorApplyPotionFailed_WRONG_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(741, dest);
                break;
            case blame_messages.ErrorCode.ErrorApplyPotionFailed_INVALID_TITAN:
                ProtoBuf.ProtoWriter.WriteInt32(742, dest);
                break;
            case blame_messages.ErrorCode.ErrorGemAttributeIndexBad:
                ProtoBuf.ProtoWriter.WriteInt32(751, dest);
                break;
            case blame_messages.ErrorCode.ErrorGemAttributeKeyOrValueBad:
                ProtoBuf.ProtoWriter.WriteInt32(752, dest);
                break;
            case blame_messages.ErrorCode.ErrorQuestNotStarted:
                ProtoBuf.ProtoWriter.WriteInt32(761, dest);
                break;
            case blame_messages.ErrorCode.ErrorQuestNotFinished:
                ProtoBuf.ProtoWriter.WriteInt32(762, dest);
                break;
            case blame_messages.ErrorCode.ErrorQuestAlreadyRegistered:
                ProtoBuf.ProtoWriter.WriteInt32(763, dest);
                break;
            case blame_messages.ErrorCode.ErrorChestNotReadyToOpen:
                ProtoBuf.ProtoWriter.WriteInt32(771, dest);
                break;
            case blame_messages.ErrorCode.ErrorChestNeedOneKey:
                ProtoBuf.ProtoWriter.WriteInt32(772, dest);
                break;
            case blame_messages.ErrorCode.ErrorChestNeedMoreKeys:
                ProtoBuf.ProtoWriter.WriteInt32(773, dest);
                break;
            case blame_messages.ErrorCode.ErrorChestIndexOutOfRange:
                ProtoBuf.ProtoWriter.WriteInt32(774, dest);
                break;
            case blame_messages.ErrorCode.ErrorChestNotTouchable:
                ProtoBuf.ProtoWriter.WriteInt32(775, dest);
                break;
            case blame_messages.ErrorCode.ErrorChestNotExistsInInventory:
                ProtoBuf.ProtoWriter.WriteInt32(776, dest);
                break;
            case blame_messages.ErrorCode.ErrorItemDurableValueBad:
                ProtoBuf.ProtoWriter.WriteInt32(781, dest);
                break;
            // 790 encodes as 96 06: 790 & 0x7F = 22 (0x16), which becomes 0x96 once flagged, and
            // 790 >> 7 = 6.
            case blame_messages.ErrorCode.ErrorHoldTimeInvalidItem:
                ProtoBuf.ProtoWriter.WriteInt32(790, dest);
                break;
            case blame_messages.ErrorCode.ErrorHoldTimeNotStarted:
                ProtoBuf.ProtoWriter.WriteInt32(791, dest);
                break;
            case blame_messages.ErrorCode.ErrorHoldTimeNotFinished:
                ProtoBuf.ProtoWriter.WriteInt32(792, dest);
                break;
            // 800 encodes as A0 06: 800 & 0x7F = 32 becomes 0xA0 with the continuation flag, and
            // 800 >> 7 = 6.
            case blame_messages.ErrorCode.ErrorJewelOptionNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(800, dest);
                break;
            case blame_messages.ErrorCode.ErrorJewelOptionErased:
                ProtoBuf.ProtoWriter.WriteInt32(801, dest);
                break;
            case blame_messages.ErrorCode.ErrorNotEnoughRedGem:
                ProtoBuf.ProtoWriter.WriteInt32(802, dest);
                break;
            case blame_messages.ErrorCode.ErrorNotApply:
                ProtoBuf.ProtoWriter.WriteInt32(803, dest);
                break;
            case blame_messages.ErrorCode.ErrorJewelIsLocked:
                ProtoBuf.ProtoWriter.WriteInt32(804, dest);
                break;
            // 805 encodes as A5 06: 805 & 0x7F = 37 (0x25), which becomes 0xA5 once flagged, and
            // 805 >> 7 = 6.
            case blame_messages.ErrorCode.ErrorNotExistJewel:
                ProtoBuf.ProtoWriter.WriteInt32(805, dest);
                break;
            case blame_messages.ErrorCode.ErrorNotExistSkillOnJewel:
                ProtoBuf.ProtoWriter.WriteInt32(806, dest);
                break;
            case blame_messages.ErrorCode.ErrorNotEnoughRedGemForRuneSlot:
                ProtoBuf.ProtoWriter.WriteInt32(807, dest);
                break;
            case blame_messages.ErrorCode.ErrorRuneCardIsMutuallyExclusive:
                ProtoBuf.ProtoWriter.WriteInt32(808, dest);
                break;
            case blame_messages.ErrorCode.ErrorJewelValueOver:
                ProtoBuf.ProtoWriter.WriteInt32(809, dest);
                break;
            // 810 is the largest literal written, so field 1 never exceeds three bytes. This case
            // writes 08 AA 06, with 810 & 0x7F = 42 (0xAA once flagged) and 810 >> 7 = 6.
            case blame_messages.ErrorCode.ErrorTitanIsEquipping:
                ProtoBuf.ProtoWriter.WriteInt32(810, dest);
                break;
            default:
                // Any ErrorCode value without a case above reaches this branch, such as an integer
                // cast to the enum or a member added to the enum without a matching case here.
                // ThrowEnumException throws, so serialization stops after the field-1 header is
                // already in dest. Adding a member therefore needs a case with its own wire
                // literal, distinct from every existing one.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
                break;
        }
        // iteminfo is optional. When it is null, no tag and no bytes for field 2 are written, so a
        // reader sees the field as absent rather than as an empty nested message.
        if (obj.iteminfo != null)
        {
            // Field 2 uses the length-delimited wire type, with header byte (2 << 3) | 2 = 0x12.
            // The nested message's length is not known yet, so it is settled through the sub-item
            // token below.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // StartSubItem opens the nested length-prefixed region and returns a token that
            // identifies it. The token must be passed back to EndSubItem on the same writer, and
            // no other field of this outer message may be written between the two calls.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.iteminfo, dest);
            // Dispatches to the Write overload chosen at compile time by the declared type of
            // iteminfo. That overload writes the nested message's fields into dest inside the open
            // region, so everything it writes counts toward field 2's length.
            Write(obj.iteminfo, dest);
            // Closing the sub-item settles the length for field 2 and returns the writer to the
            // outer message. Skipping this call or passing a different token would leave the
            // writer's nesting unbalanced.
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Appends fields kept on the object as extension data, that is, fields this model does not
        // map, after the known fields so they survive a round trip. The direct cast requires obj's
        // type to implement IExtensible; otherwise it throws InvalidCastException after fields 1
        // and 2 are already in dest.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, dest);
    }
}
