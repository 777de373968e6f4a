/*
 * Encodes a blame_messages.EquipPetRepl reply in protobuf wire format through protobuf-net's
 * ProtoWriter, as one private static member of the partial AlvoTra model. Write first refuses any
 * runtime type other than EquipPetRepl itself. It then turns the error_code enum into a fixed
 * integer and writes it as varint field 1. Last, it appends any extension data the message
 * carries. The bytes on the wire come only from the constants in the switch, not from the enum's
 * own underlying values. A value that has no case throws after its field key is already written.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;

public sealed partial class AlvoTra: TypeModel{
    /// <summary>
    /// Because the method is private, only code declared inside AlvoTra, in any of its partial
    /// parts, can call it. a is the message to encode and b is the writer that receives the bytes.
    /// The method neither creates nor closes b, so setting up, flushing and disposing the writer
    /// stay with the caller.
    /// </summary>
    private static void Write(blame_messages.EquipPetRepl a, ProtoWriter b){
        // The test compares exact runtime types, so an instance of a class derived from
        // EquipPetRepl goes to ThrowUnexpectedSubtype instead of being written as if it were the
        // base type, and nothing has reached b by then. A null a fails one step earlier, at
        // a.GetType(), with a NullReferenceException, also before any output.
        if (a.GetType() != typeof(blame_messages.EquipPetRepl)) ThrowUnexpectedSubtype(typeof(blame_messages.EquipPetRepl), a.GetType());
        // Every named case writes the same field, number 1 with wire type Variant, and differs
        // only in the integer that follows. So a call that gets past this switch has emitted field
        // 1 exactly once. The cases run in strictly ascending order of the written number, from 0
        // up to 810, so no two enum members share a wire value and each number maps back to one
        // member.
        switch (a.error_code) {
        // k_None is written explicitly as 0 rather than left out as a default. So even a reply
        // that carries no error puts two bytes on the wire for this field: the key 0x08 followed
        // by the varint 0x00.
        case blame_messages.ErrorCode.k_None:
            // The key packs field number and wire type as (1 << 3) | 0, which is 8, the single
            // byte 0x08. Every branch, the default included, repeats this exact call, so moving
            // the enum to another field number means changing it in each of them.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // WriteInt32 emits a non-negative value as a base-128 varint: seven bits per byte,
            // with the high bit set on every byte except the last. Values 0 to 127 therefore take
            // one byte, and values 128 to 16383 take two.
            ProtoWriter.WriteInt32(0, b);
            break;
        // For k_SecureFailed the field is 0x08 0x01. The written numbers from 0 through 21 follow
        // one another with no gaps, so for these first cases the written value equals the case's
        // zero-based position in the switch.
        case blame_messages.ErrorCode.k_SecureFailed:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(1, b);
            break;
        case blame_messages.ErrorCode.k_KeyLength:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(2, b);
            break;
        case blame_messages.ErrorCode.k_TokenIllegal:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(3, b);
            break;
        case blame_messages.ErrorCode.k_ProtoFormat:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(4, b);
            break;
        case blame_messages.ErrorCode.k_RegistReSend:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(5, b);
            break;
        case blame_messages.ErrorCode.k_IDToken_NotFound:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(6, b);
            break;
        case blame_messages.ErrorCode.k_PlayroomID_NotFound:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(7, b);
            break;
        case blame_messages.ErrorCode.k_LoginFailed_NotIconID:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(8, b);
            break;
        case blame_messages.ErrorCode.k_LoginFailed_IDToken_IDUnequal:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(9, b);
            break;
        case blame_messages.ErrorCode.k_LoginFailed_BeBanned:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(10, b);
            break;
        case blame_messages.ErrorCode.k_LoginFailed_CreateFailed:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(11, b);
            break;
        case blame_messages.ErrorCode.k_LoginFailed_ConnFailed:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(12, b);
            break;
        // k_IDToken_Illegal (13), k_IDToken_NotExist (14) and the earlier k_IDToken_NotFound (6)
        // are separate members with separate numbers. A reader on the other side sees only the
        // integer, so renaming one of them changes nothing on the wire, but changing its number
        // does.
        case blame_messages.ErrorCode.k_IDToken_Illegal:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(13, b);
            break;
        case blame_messages.ErrorCode.k_IDToken_NotExist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(14, b);
            break;
        case blame_messages.ErrorCode.k_ChangeIconFailed_IDNotEx:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(15, b);
            break;
        case blame_messages.ErrorCode.k_ChangeIconFailed_IDIllegal:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(16, b);
            break;
        case blame_messages.ErrorCode.k_ChangeIconFailed_NOICONID:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(17, b);
            break;
        case blame_messages.ErrorCode.k_ChangeIconFailed_IDToken_NOTEX:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(18, b);
            break;
        case blame_messages.ErrorCode.k_ChangeIconFailed_IDEQIDToken:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(19, b);
            break;
        case blame_messages.ErrorCode.k_ChangeIconFailed_BE_BANNED:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(20, b);
            break;
        // 21, written as 0x15, ends the unbroken run that starts at 0. From the next case on, the
        // numbers skip values.
        case blame_messages.ErrorCode.k_ChangeIconFailed_NAME_EX:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(21, b);
            break;
        // No case writes 22, so the numbering jumps from 21 to 23 here, giving the field bytes
        // 0x08 0x17. Any error_code value that is not listed in this switch goes to the default
        // branch, not to a neighbouring number.
        case blame_messages.ErrorCode.k_Sns_IncrApFail:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(23, b);
            break;
        // 24 is skipped as well, so k_Sns_UnBindSNS writes 25, which is 0x19, one byte after the
        // key.
        case blame_messages.ErrorCode.k_Sns_UnBindSNS:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(25, b);
            break;
        case blame_messages.ErrorCode.k_Sns_SnsIDIsBing:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(26, b);
            break;
        case blame_messages.ErrorCode.k_Sns_SnsIDIsIllage:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(27, b);
            break;
        case blame_messages.ErrorCode.k_Sns_BindMaxPlayer:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(28, b);
            break;
        // The sequence jumps from 28 to 31, so 29 and 30 are never produced. 31 is 0x1F.
        case blame_messages.ErrorCode.k_Sns_OtherUserBing:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(31, b);
            break;
        // From here on the written numbers come in blocks that start near multiples of ten, 41,
        // 51, 61 and so on, with unused values between them. 41 encodes as 0x29.
        case blame_messages.ErrorCode.k_CoinExchange_Num_N:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(41, b);
            break;
        case blame_messages.ErrorCode.k_CoinExchange_Status_N:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(42, b);
            break;
        case blame_messages.ErrorCode.k_CoinExchange_Fail:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(43, b);
            break;
        case blame_messages.ErrorCode.k_CoinExchange_FailUnBindSNS:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(44, b);
            break;
        case blame_messages.ErrorCode.k_CoinExchange_FailAp:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(45, b);
            break;
        case blame_messages.ErrorCode.k_CoinExchange_FailAsset:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(46, b);
            break;
        case blame_messages.ErrorCode.k_CoinExchange_wish_DB:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(47, b);
            break;
        case blame_messages.ErrorCode.k_CoinExchange_get_eggitem:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(48, b);
            break;
        case blame_messages.ErrorCode.k_CoinExchange_Sns_Fail:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(49, b);
            break;
        // The block 51 to 54 holds the four k_3pFriend_Invite_ members. 51 is 0x33.
        case blame_messages.ErrorCode.k_3pFriend_Invite_CodeExist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(51, b);
            break;
        case blame_messages.ErrorCode.k_3pFriend_Invite_CodeInvalid:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(52, b);
            break;
        case blame_messages.ErrorCode.k_3pFriend_Invite_Dup:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(53, b);
            break;
        case blame_messages.ErrorCode.k_3pFriend_Invite_CodePlayerMax:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(54, b);
            break;
        // 61 is 0x3D. The k_BAG_ members are not one contiguous block: 61 and 62 come here, and 65
        // and 66 come after another member.
        case blame_messages.ErrorCode.k_BAG_Full:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(61, b);
            break;
        case blame_messages.ErrorCode.k_BAG_LessSlots:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(62, b);
            break;
        // k_FairySageNotEnoughMoney writes 64, between k_BAG_LessSlots at 62 and
        // k_BAG_FullNoGetGold at 65, and 63 is never written. Grouping by name therefore does not
        // match grouping by number.
        case blame_messages.ErrorCode.k_FairySageNotEnoughMoney:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(64, b);
            break;
        // 65 is 0x41, still a single value byte.
        case blame_messages.ErrorCode.k_BAG_FullNoGetGold:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(65, b);
            break;
        case blame_messages.ErrorCode.k_BAG_FullNoGetDiamond:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(66, b);
            break;
        case blame_messages.ErrorCode.k_ShopUnlockIconFull:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(71, b);
            break;
        // 72 is 0x48. It sits in the 71 to 73 block with k_ShopUnlockIconFull and
        // k_lotoryCoinNoEnough.
        case blame_messages.ErrorCode.k_ShopCoinNoEnough:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(72, b);
            break;
        case blame_messages.ErrorCode.k_lotoryCoinNoEnough:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(73, b);
            break;
        // k_S2C_Fairy_ErrorCode_xxx and k_S2C_Fairy_ErrorCode_xxx2 are distinct members written as
        // 81 and 82. 81 encodes as 0x51.
        case blame_messages.ErrorCode.k_S2C_Fairy_ErrorCode_xxx:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(81, b);
            break;
        case blame_messages.ErrorCode.k_S2C_Fairy_ErrorCode_xxx2:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(82, b);
            break;
        // 83 is 0x53. The 81 to 87 block runs without gaps, one value per case.
        case blame_messages.ErrorCode.k_S2C_Fairy_ErrorCode_Wish_BAG_FULL:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(83, b);
            break;
        case blame_messages.ErrorCode.k_S2C_Fairy_ErrorCode_Seed_Inedx_Full:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(84, b);
            break;
        case blame_messages.ErrorCode.k_S2C_Fairy_ErrorCode_EVO_Max:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(85, b);
            break;
        case blame_messages.ErrorCode.k_S2C_Fairy_ErrorCode_EVO_LeTipNum:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(86, b);
            break;
        case blame_messages.ErrorCode.k_S2C_Fairy_ErrorCode_Seed_Idnex_eq_Zero:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(87, b);
            break;
        // Nothing between 88 and 92 is written. k_Wish_Dipositoray_Full alone produces 93, which
        // is 0x5D.
        case blame_messages.ErrorCode.k_Wish_Dipositoray_Full:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(93, b);
            break;
        // 101 is 0x65. The next case writes 102, and the one after that skips to 104.
        case blame_messages.ErrorCode.k_Task_Null:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(101, b);
            break;
        case blame_messages.ErrorCode.k_Task_Takeing_Id:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(102, b);
            break;
        // 103 never appears, so k_Task_Status_Wrong writes 104, which is 0x68.
        case blame_messages.ErrorCode.k_Task_Status_Wrong:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(104, b);
            break;
        case blame_messages.ErrorCode.k_Belongings_CountLessThan1:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(105, b);
            break;
        case blame_messages.ErrorCode.k_Belongings_ChoiceCountLessThan1:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(106, b);
            break;
        // After 106 the numbering resumes at 112, leaving 107 to 111 unused. 112 is 0x70.
        case blame_messages.ErrorCode.k_Do_SetGuideHabit_HabitUint_Wrong:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(112, b);
            break;
        case blame_messages.ErrorCode.k_Do_SetGuideHabit_Already_Do:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(113, b);
            break;
        case blame_messages.ErrorCode.k_Do_SetGuideHabit_Set_Wrong:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(114, b);
            break;
        // 115, 0x73, closes the k_Do_SetGuideHabit_ run's neighbour block, and the k_TransferRepl_
        // members go on at 121.
        case blame_messages.ErrorCode.k_TransferRepl_DirectionWrong:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(115, b);
            break;
        case blame_messages.ErrorCode.k_TransferRepl_NoMapConfig:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(121, b);
            break;
        case blame_messages.ErrorCode.k_TransferRepl_IDIsNotExisting:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(122, b);
            break;
        // 123, 0x7B, is the last value in this switch that fits in one byte after the key, since
        // the largest one-byte varint is 127.
        case blame_messages.ErrorCode.k_TransferRepl_NoPoint:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(123, b);
            break;
        // 131 is the first value that needs two varint bytes. Its low seven bits are 3, sent with
        // the continuation bit as 0x83, and 131 >> 7 = 1 follows as 0x01. The whole field is 0x08
        // 0x83 0x01, and every later case likewise writes three bytes.
        case blame_messages.ErrorCode.k_TransferRepl_NoPointDes:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(131, b);
            break;
        case blame_messages.ErrorCode.k_CheckUseToolRepl_TypeIsWrong:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(132, b);
            break;
        case blame_messages.ErrorCode.k_CheckUseToolRepl_Remain0:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(133, b);
            break;
        case blame_messages.ErrorCode.k_CheckUseToolRepl_NotFound:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(134, b);
            break;
        // 141 encodes as 0x8D 0x01, because 141 - 128 = 13 and 13 | 0x80 = 0x8D.
        case blame_messages.ErrorCode.k_CatchPetRequest_Catch_Curse:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(141, b);
            break;
        case blame_messages.ErrorCode.k_Fevel_Pet_Count_Max:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(151, b);
            break;
        // 152 gives 0x98 0x01, because 152 - 128 = 24, which is 0x18, and the continuation bit
        // makes 0x98.
        case blame_messages.ErrorCode.k_Fevel_Position_Wrong:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(152, b);
            break;
        case blame_messages.ErrorCode.k_Fevel_AttriType_Wrong:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(153, b);
            break;
        // The k_Channel_ block starts at 171, encoded as 0xAB 0x01, after a gap from 153.
        case blame_messages.ErrorCode.k_Channel_CheckAPMaxCount:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(171, b);
            break;
        case blame_messages.ErrorCode.k_Channel_CheckAPOnce:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(172, b);
            break;
        // 173 is 0xAD 0x01. The block keeps the second byte at 0x01 because every value in it is
        // below 256.
        case blame_messages.ErrorCode.k_Channel_ExchangeAPCM:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(173, b);
            break;
        case blame_messages.ErrorCode.k_Channel_RechargeChannelIndex:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(174, b);
            break;
        case blame_messages.ErrorCode.k_Capture_Pet_Collection_Config_Wrong:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(181, b);
            break;
        // 191 encodes as 0xBF 0x01, because 191 - 128 = 63.
        case blame_messages.ErrorCode.k_Message_FullProXi:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(191, b);
            break;
        case blame_messages.ErrorCode.k_Message_ReceiverProXi:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(192, b);
            break;
        case blame_messages.ErrorCode.k_Message_MySendFull:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(193, b);
            break;
        case blame_messages.ErrorCode.k_Message_MyBeSendNoZero:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(194, b);
            break;
        case blame_messages.ErrorCode.k_Message_ReceiverFull:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(195, b);
            break;
        case blame_messages.ErrorCode.k_Message_IDNotEx:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(196, b);
            break;
        // 197 encodes as 0xC5 0x01. Members named k_Message_ stop at 196, and this member of
        // another group continues the same numeric block.
        case blame_messages.ErrorCode.k_DailyGiftRequest_PlayerDiamondMax:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(197, b);
            break;
        // 201 is 0xC9 0x01. The k_Iap_Order_ members take 201 to 205 without a gap.
        case blame_messages.ErrorCode.k_Iap_Order_Content_invalid:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(201, b);
            break;
        case blame_messages.ErrorCode.k_Iap_Order_Account_Invalid:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(202, b);
            break;
        case blame_messages.ErrorCode.k_Iap_Order_CanNotOrder:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(203, b);
            break;
        case blame_messages.ErrorCode.k_Iap_Order_AP_Limit:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(204, b);
            break;
        case blame_messages.ErrorCode.k_Iap_Order_SeedLimit:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(205, b);
            break;
        // 211 is 0xD3 0x01. The next case writes 212 and the one after skips to 214.
        case blame_messages.ErrorCode.k_Eggs_SeedRequest_Exchange_Fail:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(211, b);
            break;
        case blame_messages.ErrorCode.k_Eggs_SeedRequest_Exchange_Fail_Count:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(212, b);
            break;
        // 213 is never written, so k_Eggs_FastRequest_Fail produces 214, which is 0xD6 0x01.
        case blame_messages.ErrorCode.k_Eggs_FastRequest_Fail:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(214, b);
            break;
        case blame_messages.ErrorCode.k_Eggs_WishRequest_Fail:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(215, b);
            break;
        case blame_messages.ErrorCode.k_Eggs_TimeRequest_Fail:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(216, b);
            break;
        // 221 encodes as 0xDD 0x01, because 221 - 128 = 93, which is 0x5D.
        case blame_messages.ErrorCode.k_Daily_Order_Duplicate:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(221, b);
            break;
        case blame_messages.ErrorCode.k_Daily_Order_PayType_Fail:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(222, b);
            break;
        case blame_messages.ErrorCode.k_Daily_Order_Limit:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(223, b);
            break;
        case blame_messages.ErrorCode.k_Check_Content_Id_Fail:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(231, b);
            break;
        case blame_messages.ErrorCode.k_Check_Content_Type_Fail:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(232, b);
            break;
        case blame_messages.ErrorCode.k_Check_Content_Diamond_Fail:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(233, b);
            break;
        case blame_messages.ErrorCode.k_Check_Content_Day_Limit:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(234, b);
            break;
        case blame_messages.ErrorCode.k_Check_Content_AP_Limit:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(235, b);
            break;
        // 241 is 0xF1 0x01. From here the blocks shrink to one case each, at 241, 251, 261 and so
        // on.
        case blame_messages.ErrorCode.k_Pet_MasterSkillRequest_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(241, b);
            break;
        // 251 encodes as 0xFB 0x01 and is the last written value below 256, so the second byte is
        // still 0x01.
        case blame_messages.ErrorCode.k_Challenge_Update_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(251, b);
            break;
        // At 256 and above the second varint byte becomes 0x02. 261 gives a low group of 5, so the
        // bytes are 0x85 0x02.
        case blame_messages.ErrorCode.k_Re_Refresh_Pet_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(261, b);
            break;
        case blame_messages.ErrorCode.k_Friends_Challenge_None_Player:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(271, b);
            break;
        case blame_messages.ErrorCode.k_Rank_Challenge_None_Player:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(281, b);
            break;
        case blame_messages.ErrorCode.k_Item_Challenge_Too_Low:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(291, b);
            break;
        // 301 is 0xAD 0x02, because 301 - 256 = 45, which is 0x2D, plus the continuation bit.
        case blame_messages.ErrorCode.k_Identity_Challenge_Type_No_Player:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(301, b);
            break;
        case blame_messages.ErrorCode.k_Combin_Accost_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(311, b);
            break;
        // 321 encodes as 0xC1 0x02. The 321 to 325 block mixes k_Rob_, k_Petfood_ and k_Greet_
        // members in one numeric run.
        case blame_messages.ErrorCode.k_Rob_Num_Max_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(321, b);
            break;
        case blame_messages.ErrorCode.k_Petfood_Player_No:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(322, b);
            break;
        case blame_messages.ErrorCode.k_Petfood_Pet_No:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(323, b);
            break;
        case blame_messages.ErrorCode.k_Greet_Render_No:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(324, b);
            break;
        case blame_messages.ErrorCode.k_Greet_Pet_One:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(325, b);
            break;
        case blame_messages.ErrorCode.k_Egg_Data_Empty:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(331, b);
            break;
        // 332 is skipped between k_Egg_Data_Empty at 331 and this case, which writes 333, encoded
        // as 0xCD 0x02.
        case blame_messages.ErrorCode.k_Egg_Choose_Fail:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(333, b);
            break;
        case blame_messages.ErrorCode.k_Egg_Pool_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(334, b);
            break;
        // 341 encodes as 0xD5 0x02, because 341 - 256 = 85.
        case blame_messages.ErrorCode.k_Error_Zero_Level:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(341, b);
            break;
        case blame_messages.ErrorCode.k_Error_Upgrade_Experience:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(342, b);
            break;
        case blame_messages.ErrorCode.k_UserPlayroomID_Repeat:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(351, b);
            break;
        case blame_messages.ErrorCode.k_UserPlayroomID_Numerical:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(352, b);
            break;
        case blame_messages.ErrorCode.k_UserPlayroomID_Length:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(353, b);
            break;
        // 361 is 0xE9 0x02. The four k_UserNickName_ members take 361 to 364.
        case blame_messages.ErrorCode.k_UserNickName_Repeat:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(361, b);
            break;
        case blame_messages.ErrorCode.k_UserNickName_Illegal:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(362, b);
            break;
        case blame_messages.ErrorCode.k_UserNickName_Length:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(363, b);
            break;
        case blame_messages.ErrorCode.k_UserNickName_Wrong:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(364, b);
            break;
        // 371 encodes as 0xF3 0x02. The five k_UserPlayroomComment_ members run 371 to 375.
        case blame_messages.ErrorCode.k_UserPlayroomComment_Repeat:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(371, b);
            break;
        case blame_messages.ErrorCode.k_UserPlayroomComment_Illegal:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(372, b);
            break;
        case blame_messages.ErrorCode.k_UserPlayroomComment_Length:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(373, b);
            break;
        case blame_messages.ErrorCode.k_UserPlayroomComment_None:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(374, b);
            break;
        case blame_messages.ErrorCode.k_UserPlayroomComment_White:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(375, b);
            break;
        // 381 = 2 × 128 + 125, so it is written as 0xFD 0x02, the largest second byte of 0x02 that
        // this switch produces.
        case blame_messages.ErrorCode.k_Return_Frieand_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(381, b);
            break;
        case blame_messages.ErrorCode.k_Ruin_Kind_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(382, b);
            break;
        // 391 moves the second byte to 0x03, because 391 - 384 = 7. The bytes are 0x87 0x03.
        case blame_messages.ErrorCode.k_Clean_Map_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(391, b);
            break;
        case blame_messages.ErrorCode.k_Word_Exchange_No_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(392, b);
            break;
        case blame_messages.ErrorCode.k_Word_Exchange_Sure_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(393, b);
            break;
        case blame_messages.ErrorCode.k_Produce_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(401, b);
            break;
        case blame_messages.ErrorCode.k_Compose_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(402, b);
            break;
        // 411 is 0x9B 0x03. After 413 nothing is written until 461.
        case blame_messages.ErrorCode.k_Memory_NotFound:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(411, b);
            break;
        case blame_messages.ErrorCode.k_Memory_Sure_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(412, b);
            break;
        case blame_messages.ErrorCode.k_Memory_Emblem_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(413, b);
            break;
        // No case writes anything from 414 through 460. 461 encodes as 0xCD 0x03, because 461 -
        // 384 = 77.
        case blame_messages.ErrorCode.k_LoginvRequest_Login_Repeat:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(461, b);
            break;
        case blame_messages.ErrorCode.k_LoginvRequest_NoSignin:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(462, b);
            break;
        // 471 is 0xD7 0x03, and the next value written is 491.
        case blame_messages.ErrorCode.k_Word_FriendNum_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(471, b);
            break;
        // 491 encodes as 0xEB 0x03, because 491 - 384 = 107.
        case blame_messages.ErrorCode.k_Get_Signin_Erroy:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(491, b);
            break;
        case blame_messages.ErrorCode.k_Stop_FriendNum:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(492, b);
            break;
        // 511 = 3 × 128 + 127, so its low group is all ones: 0xFF 0x03.
        case blame_messages.ErrorCode.k_Plazex_No_Sure:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(511, b);
            break;
        // 512 is exactly 4 × 128, so the low seven bits are zero but the continuation bit is still
        // set, which gives 0x80 0x04.
        case blame_messages.ErrorCode.k_Change_Frame_No:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(512, b);
            break;
        case blame_messages.ErrorCode.k_Activity_Error_Not_Exist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(521, b);
            break;
        case blame_messages.ErrorCode.k_Candy_Data_Empty:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(531, b);
            break;
        case blame_messages.ErrorCode.k_Candy_Num_Not_Enought:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(532, b);
            break;
        case blame_messages.ErrorCode.k_Candy_Index_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(533, b);
            break;
        case blame_messages.ErrorCode.k_Candy_No_Meet_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(534, b);
            break;
        // 541 encodes as 0x9D 0x04. The k_Turn_ members take 541 and 542.
        case blame_messages.ErrorCode.k_Turn_Pet_NotFound:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(541, b);
            break;
        case blame_messages.ErrorCode.k_Turn_Material_NotFound:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(542, b);
            break;
        case blame_messages.ErrorCode.k_Egg_Purchase_Invalid:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(551, b);
            break;
        case blame_messages.ErrorCode.k_Egg_Purchase_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(552, b);
            break;
        // The 551 to 556 run covers two k_Egg_Purchase_ members followed by four k_Galaxy_Battle_
        // members. 553 is 0xA9 0x04.
        case blame_messages.ErrorCode.k_Galaxy_Battle_Play:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(553, b);
            break;
        case blame_messages.ErrorCode.k_Galaxy_Battle_Index:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(554, b);
            break;
        case blame_messages.ErrorCode.k_Galaxy_Battle_Fight:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(555, b);
            break;
        case blame_messages.ErrorCode.k_Galaxy_Battle_Fight_False:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(556, b);
            break;
        case blame_messages.ErrorCode.k_Code_List_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(561, b);
            break;
        // 571 encodes as 0xBB 0x04, and the next written value, 581, belongs to k_Mail_NoEX.
        case blame_messages.ErrorCode.k_Vip_Value_Insufficient:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(571, b);
            break;
        case blame_messages.ErrorCode.k_Mail_NoEX:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(581, b);
            break;
        // 601 is 0xD9 0x04, because 601 - 512 = 89. Values 582 to 600 are never written.
        case blame_messages.ErrorCode.k_Easyy_MapID_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(601, b);
            break;
        case blame_messages.ErrorCode.k_Easyy_Request_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(602, b);
            break;
        case blame_messages.ErrorCode.k_Easyy_Pet_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(603, b);
            break;
        case blame_messages.ErrorCode.k_Easyy_MailNom_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(604, b);
            break;
        case blame_messages.ErrorCode.k_Crysadora_Pet_Nom:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(611, b);
            break;
        case blame_messages.ErrorCode.k_Crysadora_Belonging_Nom:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(612, b);
            break;
        // 621 encodes as 0xED 0x04. The three k_TreasureLost_ members run 621 to 623.
        case blame_messages.ErrorCode.k_TreasureLost_Nom:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(621, b);
            break;
        case blame_messages.ErrorCode.k_TreasureLost_Lock:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(622, b);
            break;
        case blame_messages.ErrorCode.k_TreasureLost_Belonging:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(623, b);
            break;
        case blame_messages.ErrorCode.k_Memory_No:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(631, b);
            break;
        case blame_messages.ErrorCode.k_No_Memory_Card:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(632, b);
            break;
        // At 640 and above the second byte is 0x05. 641 gives a low group of 1, so the bytes are
        // 0x81 0x05.
        case blame_messages.ErrorCode.k_Catch_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(641, b);
            break;
        case blame_messages.ErrorCode.k_Catch_Count_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(642, b);
            break;
        case blame_messages.ErrorCode.k_Catch_Pet_No:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(643, b);
            break;
        case blame_messages.ErrorCode.k_Egg_Deal_No:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(651, b);
            break;
        case blame_messages.ErrorCode.k_Egg_Deal_NotArrive:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(652, b);
            break;
        case blame_messages.ErrorCode.k_Egg_Deal_Use_Pet:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(653, b);
            break;
        case blame_messages.ErrorCode.k_Egg_Deal_old_Fans_Count_Max:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(654, b);
            break;
        // 661 is 0x95 0x05. k_Wish_Error stands alone at 661, and the next k_Wish_ member writes
        // 671.
        case blame_messages.ErrorCode.k_Wish_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(661, b);
            break;
        // 662 to 670 are unused. 671 starts a run of six k_Wish_ members up to 676.
        case blame_messages.ErrorCode.k_Wish_Pool_Mismatch:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(671, b);
            break;
        case blame_messages.ErrorCode.k_Wish_PetInfo_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(672, b);
            break;
        case blame_messages.ErrorCode.k_Wish_Belong_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(673, b);
            break;
        case blame_messages.ErrorCode.k_Wish_Meterial_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(674, b);
            break;
        case blame_messages.ErrorCode.k_Wish_Pet_Low_Level:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(675, b);
            break;
        case blame_messages.ErrorCode.k_Wish_Pet_Max_Evolution:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(676, b);
            break;
        // 681 is 0xA9 0x05, the same low byte as 553 but with the second byte one higher, because
        // 681 - 553 = 128.
        case blame_messages.ErrorCode.k_Wish_Pet_Not_Eqip_Skill:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(681, b);
            break;
        case blame_messages.ErrorCode.k_Wish_Pet_Equip_Skill_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(682, b);
            break;
        case blame_messages.ErrorCode.k_Wish_Skill_Rare_No_Miss_Match:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(683, b);
            break;
        case blame_messages.ErrorCode.k_Wish_Evolve_Pet_Count_Full:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(691, b);
            break;
        case blame_messages.ErrorCode.k_Wish_Evolve_Skill_For_EvolvePet_Low_Level:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(692, b);
            break;
        // 701 encodes as 0xBD 0x05, because 701 - 640 = 61.
        case blame_messages.ErrorCode.k_Wish_Skill_Type_Not_Hide:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(701, b);
            break;
        case blame_messages.ErrorCode.k_Wish_Skill_Derive_Not_Eqip:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(702, b);
            break;
        case blame_messages.ErrorCode.k_Wish_Skill_Derive_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(703, b);
            break;
        // The k_BT_ members take 711 to 713. 711 is 0xC7 0x05.
        case blame_messages.ErrorCode.k_BT_TurnOwnerError:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(711, b);
            break;
        case blame_messages.ErrorCode.k_BT_NotInBT:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(712, b);
            break;
        case blame_messages.ErrorCode.k_BT_HasUsePet:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(713, b);
            break;
        // k_Max_Level alone writes 721, which is 0xD1 0x05.
        case blame_messages.ErrorCode.k_Max_Level:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(721, b);
            break;
        case blame_messages.ErrorCode.k_ApColseRequest_OpendValue:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(731, b);
            break;
        case blame_messages.ErrorCode.k_ApColseRequest_OpendBufferID:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(732, b);
            break;
        // 741 encodes as 0xE5 0x05, because 741 - 640 = 101.
        case blame_messages.ErrorCode.k_Patten_Not_Share_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(741, b);
            break;
        case blame_messages.ErrorCode.k_PattenRatingError:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(742, b);
            break;
        case blame_messages.ErrorCode.k_PattenExsit:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(751, b);
            break;
        case blame_messages.ErrorCode.k_PattenNoExsit:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(752, b);
            break;
        // 761 is 0xF9 0x05. k_PlayerPureError, k_PetSituationError and k_AccountSystemNotOpen
        // share the 761 to 763 run.
        case blame_messages.ErrorCode.k_PlayerPureError:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(761, b);
            break;
        case blame_messages.ErrorCode.k_PetSituationError:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(762, b);
            break;
        case blame_messages.ErrorCode.k_AccountSystemNotOpen:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(763, b);
            break;
        // At 768 and above the second byte is 0x06. 771 gives 0x83 0x06.
        case blame_messages.ErrorCode.k_Special_Mail_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(771, b);
            break;
        case blame_messages.ErrorCode.k_Special_Mail_Time_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(772, b);
            break;
        case blame_messages.ErrorCode.k_Special_Mail_Friend_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(773, b);
            break;
        case blame_messages.ErrorCode.k_Special_Mail_Delete_Select:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(774, b);
            break;
        case blame_messages.ErrorCode.k_Activity_Exchange_Limit:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(775, b);
            break;
        case blame_messages.ErrorCode.k_Redpoint_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(776, b);
            break;
        // 781 encodes as 0x8D 0x06, and 782 to 789 are never written.
        case blame_messages.ErrorCode.k_Small_Diary_Empty:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(781, b);
            break;
        // 790 is 0x96 0x06. This block runs 790 to 792, and then the numbering goes on at 800
        // rather than 793.
        case blame_messages.ErrorCode.k_Shader_Empty:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(790, b);
            break;
        case blame_messages.ErrorCode.k_Player_Level_Limit:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(791, b);
            break;
        case blame_messages.ErrorCode.k_WeekRace_Close_Pet:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(792, b);
            break;
        // From 800 through 810 the written numbers run without gaps again. 800 encodes as 0xA0
        // 0x06.
        case blame_messages.ErrorCode.k_Rez_Count_Limit:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(800, b);
            break;
        case blame_messages.ErrorCode.k_Rez_Area_Limit:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(801, b);
            break;
        case blame_messages.ErrorCode.k_Rez_Time_Limit:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(802, b);
            break;
        case blame_messages.ErrorCode.k_Rez_Replace_AP_Limit:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(803, b);
            break;
        case blame_messages.ErrorCode.k_Rez_Item_Limit:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(804, b);
            break;
        // k_Eggs_Type_Illegal writes 805 and carries on the run straight after k_Rez_Item_Limit at
        // 804, although the names belong to different groups.
        case blame_messages.ErrorCode.k_Eggs_Type_Illegal:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(805, b);
            break;
        case blame_messages.ErrorCode.k_Pet_Data_Illegal:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(806, b);
            break;
        case blame_messages.ErrorCode.k_Element_Stone_Pos_Illegal:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(807, b);
            break;
        case blame_messages.ErrorCode.k_Element_Stone_Pos_Limit:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(808, b);
            break;
        case blame_messages.ErrorCode.k_Quest_Status_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(809, b);
            break;
        // 810 is the largest value written. It encodes as 0xAA 0x06, and reading it back gives
        // 0x2A + 6 × 128 = 42 + 768 = 810. Every value here is under 16384, so field 1 never takes
        // more than three bytes.
        case blame_messages.ErrorCode.k_Pet_Index_Pos_Illegal:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(810, b);
            break;
        // This branch is reached by any error_code value that matches no case. That includes
        // integers cast into the enum type that name no member, and any member not listed above.
        default:
            // The key 0x08 is written before the exception is raised, so it is already in b when
            // control leaves through the next call.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // ThrowEnumException is handed both the writer and the offending value, so the
            // exception it raises can report which error_code had no wire number.
            ProtoWriter.ThrowEnumException(b, a.error_code);
            // C# does not treat the call above as ending the switch section, so this break is
            // still required for the switch to be valid.
            break;
        }
        // The extension data follows field 1, so any fields the message kept from an earlier read
        // are emitted after the error code. The cast needs EquipPetRepl to implement IExtensible,
        // or it fails with InvalidCastException before anything more is written.
        ProtoWriter.AppendExtensionData((IExtensible)a, b);
    }
}
