public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one CheatEraseIDRepl to writer as protobuf field 1 (error_code), followed by any
    /// extension data the message carries. The wire number for error_code comes from the fixed
    /// table of literals below, not from the enum's own numeric value, so a change to the C# enum's
    /// underlying numbers does not change the bytes produced. A null message fails at the first
    /// GetType call with a NullReferenceException before anything reaches the writer. Because the
    /// method is private and static, only members of this partial class can call it.
    /// </summary>
    private static void Write(blame_messages.CheatEraseIDRepl message, ProtoBuf.ProtoWriter writer)
    {
        // The comparison is for the exact runtime type, so an instance of any class derived from
        // CheatEraseIDRepl is rejected here rather than written with this layout.
        if (message.GetType() != typeof(blame_messages.CheatEraseIDRepl))
        {
            // Nothing has been written to the writer yet on this path, because the field header
            // comes after the type check, so a rejected subtype leaves the output untouched.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.CheatEraseIDRepl), message.GetType());
        }
        // error_code is read from the message only once. This copy is also the value reported by
        // the enum exception at the end of the method if no branch matches.
        blame_messages.ErrorCode errorCode = message.error_code;
        // The header is written whether or not the code is the success value, so nothing is
        // skipped as a default. Even EC_SUCCESS produces the two bytes 08 00. The tag byte is (1
        // << 3) | 0 = 0x08. Because the header is written before the value is chosen, a call that
        // ends in the enum exception has already put this header into the writer.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The comparisons below use this second local, and the exception uses errorCode. Both hold
        // the same value, so either could be read.
        blame_messages.ErrorCode code = errorCode;
        // The chain is tested top to bottom and stops at the first match. The written literals
        // rise strictly from 0 to 810 down the chain, so no two members share a wire value and the
        // order of the tests affects only how many comparisons run. EC_ERROR_CODE_MAX, tested
        // last, costs the most. Every value written fits in at most two varint bytes, because all
        // of them are below 16384.
        if (code == blame_messages.ErrorCode.EC_SUCCESS)
        {
            // Zero encodes as the single varint byte 0x00, so a success reply's field is exactly
            // 08 00.
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }
        else if (code == blame_messages.ErrorCode.EC_PARAMETER_ERROR)
        {
            // Every value from 0 through 127 is one varint byte equal to the number itself. For
            // example, 1 gives 08 01.
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        }
        else if (code == blame_messages.ErrorCode.EC_INTERNAL_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        }
        else if (code == blame_messages.ErrorCode.EC_UNKNOWN_MESSAGE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        }
        else if (code == blame_messages.ErrorCode.EC_TIMEOUT)
        {
            // Trace for EC_TIMEOUT: header 0x08, then varint 4 as the byte 0x04, so the field is
            // 08 04.
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        }
        else if (code == blame_messages.ErrorCode.CMD_FORMAT_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        }
        else if (code == blame_messages.ErrorCode.UNKNOWN_USER_ID)
        {
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        }
        else if (code == blame_messages.ErrorCode.UNKNOWN_DEV_ID)
        {
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        }
        else if (code == blame_messages.ErrorCode.SERVICE_INIT_FAILED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
        }
        else if (code == blame_messages.ErrorCode.SERVICE_SAVE_FAILED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
        }
        else if (code == blame_messages.ErrorCode.FILE_OPEN_FAILED)
        {
            // From 0 through 21 the literals run without gaps, so each of these members writes its
            // position in the chain.
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
        }
        else if (code == blame_messages.ErrorCode.FILE_IO_FAILED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
        }
        else if (code == blame_messages.ErrorCode.EC_SERVICE_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
        }
        else if (code == blame_messages.ErrorCode.EC_DB_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
        }
        else if (code == blame_messages.ErrorCode.EC_REDIS_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
        }
        else if (code == blame_messages.ErrorCode.EC_SERVICE_UNAVAILABLE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
        }
        else if (code == blame_messages.ErrorCode.S_TRAN_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(16, writer);
        }
        else if (code == blame_messages.ErrorCode.DS_SERVER_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(17, writer);
        }
        else if (code == blame_messages.ErrorCode.EC_MEMCACHE_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(18, writer);
        }
        else if (code == blame_messages.ErrorCode.EC_INVALID_THREAD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(19, writer);
        }
        else if (code == blame_messages.ErrorCode.EC_DATA_INCONSISTENT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(20, writer);
        }
        else if (code == blame_messages.ErrorCode.EC_SERVICE_FAILED)
        {
            // 21 is the last value of the unbroken run that starts at 0. The next branch writes
            // 23, so no member here produces 22.
            ProtoBuf.ProtoWriter.WriteInt32(21, writer);
        }
        else if (code == blame_messages.ErrorCode.EC_CHECKSUM_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(23, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_REDTOKEN_MISMATCH)
        {
            // The jump from 23 to 25 means no member writes 24.
            ProtoBuf.ProtoWriter.WriteInt32(25, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_DISPATCH_FAILED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(26, writer);
        }
        else if (code == blame_messages.ErrorCode.GLOBAL_SERVER_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(27, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_BROKEFRIEND)
        {
            // 28 is followed by 31, so 29 and 30 are never written by this method.
            ProtoBuf.ProtoWriter.WriteInt32(28, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_CLUBCOIN_FAILED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(31, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_DEVICE_NOT_REJISTER)
        {
            // After 31 the table jumps to 41, so no member writes 32 through 40. 41 encodes as the
            // single byte 0x29.
            ProtoBuf.ProtoWriter.WriteInt32(41, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_MAIL_SEND_FAILED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(42, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_JS_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(43, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_CHIP_CONVERT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(44, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_NOT_USED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(45, writer);
        }
        else if (code == blame_messages.ErrorCode.ATT_TRIGGERERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(46, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_CHARM_CONVERT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(47, writer);
        }
        else if (code == blame_messages.ErrorCode.ATT_STORE_CARD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(48, writer);
        }
        else if (code == blame_messages.ErrorCode.ATT_CARD_USED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(49, writer);
        }
        else if (code == blame_messages.ErrorCode.ATT_VIP_CONVERT)
        {
            // 49 is followed by 51, so no member writes 50.
            ProtoBuf.ProtoWriter.WriteInt32(51, writer);
        }
        else if (code == blame_messages.ErrorCode.TaskNotUnlock)
        {
            ProtoBuf.ProtoWriter.WriteInt32(52, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_GMMESSAGE_EXIST)
        {
            ProtoBuf.ProtoWriter.WriteInt32(53, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_GUIDE_ALREADY_DONE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(54, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_UNKNOWN_LIMIT_GOODS)
        {
            // After 54 the next literal is 61, so 55 through 60 are unused here.
            ProtoBuf.ProtoWriter.WriteInt32(61, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_GOODS_SHELVED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(62, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_INVALID_SHOP_TIME)
        {
            // 62 is followed by 64, so no member writes 63.
            ProtoBuf.ProtoWriter.WriteInt32(64, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_INVALID_LIMIT_NUM)
        {
            ProtoBuf.ProtoWriter.WriteInt32(65, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_COST_NOT_ENOUGH)
        {
            ProtoBuf.ProtoWriter.WriteInt32(66, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_UNKNOWN_CHARM_ID)
        {
            // 67 through 70 are skipped, and the table resumes at 71.
            ProtoBuf.ProtoWriter.WriteInt32(71, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_INVALID_CHARM_NUM)
        {
            ProtoBuf.ProtoWriter.WriteInt32(72, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_CHARM_EXCHANGE_LIMIT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(73, writer);
        }
        else if (code == blame_messages.ErrorCode.ATT_CARD_ALREADY_EXIST)
        {
            // 74 through 80 are skipped. 81 is still a one-byte varint, 0x51.
            ProtoBuf.ProtoWriter.WriteInt32(81, writer);
        }
        else if (code == blame_messages.ErrorCode.ATT_COLLECT_FAILED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(82, writer);
        }
        else if (code == blame_messages.ErrorCode.DECK_DISASSEMBLE_FAILED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(83, writer);
        }
        else if (code == blame_messages.ErrorCode.DECK_UPGRADE_FAILED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(84, writer);
        }
        else if (code == blame_messages.ErrorCode.DECK_MAX_LEVEL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(85, writer);
        }
        else if (code == blame_messages.ErrorCode.CARD_ALREADY_STORED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(86, writer);
        }
        else if (code == blame_messages.ErrorCode.NOT_STORED_CARD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(87, writer);
        }
        else if (code == blame_messages.ErrorCode.EXP_AFTER_DISASSEMBLING)
        {
            // 88 through 92 are never written. The next literal is 93.
            ProtoBuf.ProtoWriter.WriteInt32(93, writer);
        }
        else if (code == blame_messages.ErrorCode.No_EnoughExperiences)
        {
            // 94 through 100 are skipped. 101 is still below 128, so it encodes as the single byte
            // 0x65.
            ProtoBuf.ProtoWriter.WriteInt32(101, writer);
        }
        else if (code == blame_messages.ErrorCode.TITLE_NOT_TO_UPDATE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(102, writer);
        }
        else if (code == blame_messages.ErrorCode.SKIN_NOT_UNLOCK)
        {
            // 103 is skipped between 102 and 104.
            ProtoBuf.ProtoWriter.WriteInt32(104, writer);
        }
        else if (code == blame_messages.ErrorCode.SKIN_ALREADY_HAS)
        {
            ProtoBuf.ProtoWriter.WriteInt32(105, writer);
        }
        else if (code == blame_messages.ErrorCode.SKIN_NOT_IN_BAG)
        {
            ProtoBuf.ProtoWriter.WriteInt32(106, writer);
        }
        else if (code == blame_messages.ErrorCode.PET_TRAIN_FAILED)
        {
            // 107 through 111 are skipped, and the table resumes at 112.
            ProtoBuf.ProtoWriter.WriteInt32(112, writer);
        }
        else if (code == blame_messages.ErrorCode.PET_INFO_NOT_COMPLETE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(113, writer);
        }
        else if (code == blame_messages.ErrorCode.PET_MAX_LEVEL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(114, writer);
        }
        else if (code == blame_messages.ErrorCode.WU_DEL_NOT_TMP_FRIENDS)
        {
            ProtoBuf.ProtoWriter.WriteInt32(115, writer);
        }
        else if (code == blame_messages.ErrorCode.NAME_LEN_LIMCITY)
        {
            // 116 through 120 are skipped. 121 is the largest literal below 128 and encodes as the
            // single byte 0x79.
            ProtoBuf.ProtoWriter.WriteInt32(121, writer);
        }
        else if (code == blame_messages.ErrorCode.NAME_PROFANITY_ERR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(122, writer);
        }
        else if (code == blame_messages.ErrorCode.ADD_EFFECT_FAILED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(123, writer);
        }
        else if (code == blame_messages.ErrorCode.WU_DET_EMAIL_FAILED)
        {
            // This is the first literal above 127, so from here on every branch writes a two-byte
            // varint. For 131 the low seven bits are 3, emitted with the continuation bit as 0x83,
            // followed by 131 >> 7 = 1, giving 83 01. The whole field becomes three bytes: 08 83
            // 01.
            ProtoBuf.ProtoWriter.WriteInt32(131, writer);
        }
        else if (code == blame_messages.ErrorCode.WU_REBIND_EMAIL_FAILED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(132, writer);
        }
        else if (code == blame_messages.ErrorCode.WU_EMAIL_REPREAT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(133, writer);
        }
        else if (code == blame_messages.ErrorCode.PASSWORD_CHECK_FAILED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(134, writer);
        }
        else if (code == blame_messages.ErrorCode.WU_BIND_EMAIL_FAILED)
        {
            // 135 through 140 are skipped, and the table resumes at 141 (8D 01).
            ProtoBuf.ProtoWriter.WriteInt32(141, writer);
        }
        else if (code == blame_messages.ErrorCode.BATTLE_DATA_IS_NULL)
        {
            // Trace for 151: 151 - 128 = 23, so the first byte is 0x80 | 0x17 = 0x97 and the
            // second is 0x01, giving 97 01.
            ProtoBuf.ProtoWriter.WriteInt32(151, writer);
        }
        else if (code == blame_messages.ErrorCode.BATTLE_RESULT_MISMATCH)
        {
            ProtoBuf.ProtoWriter.WriteInt32(152, writer);
        }
        else if (code == blame_messages.ErrorCode.BATTLE_TRAIN_FAILED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(153, writer);
        }
        else if (code == blame_messages.ErrorCode.AB_CALC_UPLOAD_FAILED)
        {
            // 154 through 170 are skipped. 171 encodes as AB 01, because 171 - 128 = 43 = 0x2B.
            ProtoBuf.ProtoWriter.WriteInt32(171, writer);
        }
        else if (code == blame_messages.ErrorCode.AB_CALC_UPFIGHT_FAILED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(172, writer);
        }
        else if (code == blame_messages.ErrorCode.AB_CALC_REWARD_FAILED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(173, writer);
        }
        else if (code == blame_messages.ErrorCode.AB_CHANGE_PAGE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(174, writer);
        }
        else if (code == blame_messages.ErrorCode.AB_NOT_IN_REWARD_TIME)
        {
            // 175 through 180 are skipped. 181 encodes as B5 01.
            ProtoBuf.ProtoWriter.WriteInt32(181, writer);
        }
        else if (code == blame_messages.ErrorCode.EC_NOT_THIS_DEVICES)
        {
            // 182 through 190 are skipped. 191 encodes as BF 01, since its low seven bits are 63.
            ProtoBuf.ProtoWriter.WriteInt32(191, writer);
        }
        else if (code == blame_messages.ErrorCode.IDCARD_OTHER_HAS_BOUND)
        {
            ProtoBuf.ProtoWriter.WriteInt32(192, writer);
        }
        else if (code == blame_messages.ErrorCode.IDCARD_OVER_BIND_NUM)
        {
            ProtoBuf.ProtoWriter.WriteInt32(193, writer);
        }
        else if (code == blame_messages.ErrorCode.ALREADY_AUTHED_FAILED_OR_UNN_ERR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(194, writer);
        }
        else if (code == blame_messages.ErrorCode.AUTH_FAILED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(195, writer);
        }
        else if (code == blame_messages.ErrorCode.IDCARD_OPEN_STATUS_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(196, writer);
        }
        else if (code == blame_messages.ErrorCode.AUTH_OTHER)
        {
            ProtoBuf.ProtoWriter.WriteInt32(197, writer);
        }
        else if (code == blame_messages.ErrorCode.BANNED_TEMPORARY)
        {
            // 198 through 200 are skipped. 201 has low bits 73 = 0x49, so it encodes as C9 01.
            ProtoBuf.ProtoWriter.WriteInt32(201, writer);
        }
        else if (code == blame_messages.ErrorCode.BANNED_ROLE_FOREBVER)
        {
            ProtoBuf.ProtoWriter.WriteInt32(202, writer);
        }
        else if (code == blame_messages.ErrorCode.BANNED_DEV_FOREVER)
        {
            ProtoBuf.ProtoWriter.WriteInt32(203, writer);
        }
        else if (code == blame_messages.ErrorCode.BANNED_IP_FOREVER)
        {
            ProtoBuf.ProtoWriter.WriteInt32(204, writer);
        }
        else if (code == blame_messages.ErrorCode.BANNED_ACC_FOREVER)
        {
            ProtoBuf.ProtoWriter.WriteInt32(205, writer);
        }
        else if (code == blame_messages.ErrorCode.BIND_OR_UPDATE_IDCARD_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(211, writer);
        }
        else if (code == blame_messages.ErrorCode.IDCARD_BEEN_BOUND)
        {
            ProtoBuf.ProtoWriter.WriteInt32(212, writer);
        }
        else if (code == blame_messages.ErrorCode.IDCARD_RELUCTANCE_EXCHANGE)
        {
            // 213 is skipped between 212 and 214.
            ProtoBuf.ProtoWriter.WriteInt32(214, writer);
        }
        else if (code == blame_messages.ErrorCode.IDCARD_MAX_CH)
        {
            ProtoBuf.ProtoWriter.WriteInt32(215, writer);
        }
        else if (code == blame_messages.ErrorCode.IDCARD_OTHR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(216, writer);
        }
        else if (code == blame_messages.ErrorCode.RC_TOO_MANY_RECORDS)
        {
            // 217 through 220 are skipped. 221 encodes as DD 01, since 221 - 128 = 93 = 0x5D.
            ProtoBuf.ProtoWriter.WriteInt32(221, writer);
        }
        else if (code == blame_messages.ErrorCode.RC_NO_RECORDS)
        {
            ProtoBuf.ProtoWriter.WriteInt32(222, writer);
        }
        else if (code == blame_messages.ErrorCode.RC_SWITCH_OFF)
        {
            ProtoBuf.ProtoWriter.WriteInt32(223, writer);
        }
        else if (code == blame_messages.ErrorCode.DISC_BINDED)
        {
            // 224 through 230 are skipped, and the table resumes at 231.
            ProtoBuf.ProtoWriter.WriteInt32(231, writer);
        }
        else if (code == blame_messages.ErrorCode.DISC_UNKNOWN_REASON)
        {
            ProtoBuf.ProtoWriter.WriteInt32(232, writer);
        }
        else if (code == blame_messages.ErrorCode.DISC_OTH_CHANNEL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(233, writer);
        }
        else if (code == blame_messages.ErrorCode.ROLE_EXCEEDS_LIMITATION)
        {
            ProtoBuf.ProtoWriter.WriteInt32(234, writer);
        }
        else if (code == blame_messages.ErrorCode.FORBID_USING_SK)
        {
            ProtoBuf.ProtoWriter.WriteInt32(235, writer);
        }
        else if (code == blame_messages.ErrorCode.LOGIN_FROZEN)
        {
            // 236 through 240 are skipped. 241 encodes as F1 01.
            ProtoBuf.ProtoWriter.WriteInt32(241, writer);
        }
        else if (code == blame_messages.ErrorCode.AF_CANT_CLEAR)
        {
            // 242 through 250 are skipped. 251 encodes as FB 01, the largest literal whose second
            // byte is still 0x01.
            ProtoBuf.ProtoWriter.WriteInt32(251, writer);
        }
        else if (code == blame_messages.ErrorCode.RED_RIDE_LEVEL_TOO_HIGH)
        {
            // 261 is the first literal at or above 256, so its second byte becomes 0x02. 261 - 256
            // = 5 gives 85 02.
            ProtoBuf.ProtoWriter.WriteInt32(261, writer);
        }
        else if (code == blame_messages.ErrorCode.RED_TROOP_LEVEL_TOO_HIGH)
        {
            ProtoBuf.ProtoWriter.WriteInt32(271, writer);
        }
        else if (code == blame_messages.ErrorCode.RED_COFFERS_LEVEL_TOO_HIGH)
        {
            ProtoBuf.ProtoWriter.WriteInt32(281, writer);
        }
        else if (code == blame_messages.ErrorCode.SIGN_IN_REPETITION)
        {
            // Trace for 291: 291 = 2 * 128 + 35, so the low byte is 0x80 | 0x23 = 0xA3, giving A3
            // 02.
            ProtoBuf.ProtoWriter.WriteInt32(291, writer);
        }
        else if (code == blame_messages.ErrorCode.CHECK_BF_FAILED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(301, writer);
        }
        else if (code == blame_messages.ErrorCode.CHECK_FB_FAILED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(311, writer);
        }
        else if (code == blame_messages.ErrorCode.EC_ERROR_COMMENT)
        {
            // 312 through 320 are skipped. 321 = 2 * 128 + 65, so it encodes as C1 02.
            ProtoBuf.ProtoWriter.WriteInt32(321, writer);
        }
        else if (code == blame_messages.ErrorCode.WU_INVALID_PHONE_VERTYCODE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(322, writer);
        }
        else if (code == blame_messages.ErrorCode.WU_INVALID_PHONE_NUMBER)
        {
            ProtoBuf.ProtoWriter.WriteInt32(323, writer);
        }
        else if (code == blame_messages.ErrorCode.WU_PHONE_NUMBER_EXISTED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(324, writer);
        }
        else if (code == blame_messages.ErrorCode.WU_OVER_26H)
        {
            ProtoBuf.ProtoWriter.WriteInt32(325, writer);
        }
        else if (code == blame_messages.ErrorCode.LOTTERY_FREE_NUM_NOT_ENOUGH)
        {
            // 326 through 330 are skipped, and the table resumes at 331.
            ProtoBuf.ProtoWriter.WriteInt32(331, writer);
        }
        else if (code == blame_messages.ErrorCode.ERASE_LIB_NEW_ERROR)
        {
            // 332 is skipped between 331 and 333.
            ProtoBuf.ProtoWriter.WriteInt32(333, writer);
        }
        else if (code == blame_messages.ErrorCode.ERASE_LIB_DECOMP_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(334, writer);
        }
        else if (code == blame_messages.ErrorCode.ERASEC_VALIDATE_ERROR)
        {
            // 335 through 340 are skipped. 341 encodes as D5 02, since its low seven bits are 85.
            ProtoBuf.ProtoWriter.WriteInt32(341, writer);
        }
        else if (code == blame_messages.ErrorCode.ERASEC_MMDEL_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(342, writer);
        }
        else if (code == blame_messages.ErrorCode.ERASEMM_VALIDATE_ERROR)
        {
            // 343 through 350 are skipped, and the table resumes at 351.
            ProtoBuf.ProtoWriter.WriteInt32(351, writer);
        }
        else if (code == blame_messages.ErrorCode.ERASEMM_LESSON_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(352, writer);
        }
        else if (code == blame_messages.ErrorCode.ERASEMM_SAVELIB_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(353, writer);
        }
        else if (code == blame_messages.ErrorCode.ERASE_MM_NOT_ENGOUPH)
        {
            // 354 through 360 are skipped, and the table resumes at 361.
            ProtoBuf.ProtoWriter.WriteInt32(361, writer);
        }
        else if (code == blame_messages.ErrorCode.ERASE_TURNINC_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(362, writer);
        }
        else if (code == blame_messages.ErrorCode.ERASE_COMRVE_NOT_EXIST)
        {
            ProtoBuf.ProtoWriter.WriteInt32(363, writer);
        }
        else if (code == blame_messages.ErrorCode.ERASE_COMRVE_QUESTION_NOT_FIT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(364, writer);
        }
        else if (code == blame_messages.ErrorCode.ERASE_COMRV_BUY_INC_ERROR)
        {
            // 365 through 370 are skipped, and the table resumes at 371.
            ProtoBuf.ProtoWriter.WriteInt32(371, writer);
        }
        else if (code == blame_messages.ErrorCode.ERASE_NOT_REACH_REQ)
        {
            ProtoBuf.ProtoWriter.WriteInt32(372, writer);
        }
        else if (code == blame_messages.ErrorCode.ERASE_ERVE_ANSWER_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(373, writer);
        }
        else if (code == blame_messages.ErrorCode.ERASE_ERVE_RV_ANSWER_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(374, writer);
        }
        else if (code == blame_messages.ErrorCode.ERASE_ERVE_DENIED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(375, writer);
        }
        else if (code == blame_messages.ErrorCode.BAG_LIMIT)
        {
            // 376 through 380 are skipped. 381 encodes as FD 02, since 381 - 256 = 125.
            ProtoBuf.ProtoWriter.WriteInt32(381, writer);
        }
        else if (code == blame_messages.ErrorCode.ERASE_STAR_REWARDED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(382, writer);
        }
        else if (code == blame_messages.ErrorCode.CORRUPTED_LIB_ERROR)
        {
            // 383 through 390 are skipped. 391 = 3 * 128 + 7, so it encodes as 87 03.
            ProtoBuf.ProtoWriter.WriteInt32(391, writer);
        }
        else if (code == blame_messages.ErrorCode.CORRUPTED_CACHE_LIB_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(392, writer);
        }
        else if (code == blame_messages.ErrorCode.CORRUPTED_CACHE_LIB_EMPTY)
        {
            ProtoBuf.ProtoWriter.WriteInt32(393, writer);
        }
        else if (code == blame_messages.ErrorCode.EVENT_EXCHANGE_REQ_ERROR)
        {
            // 394 through 400 are skipped. 401 encodes as 91 03.
            ProtoBuf.ProtoWriter.WriteInt32(401, writer);
        }
        else if (code == blame_messages.ErrorCode.EVENT_EXCHANGE_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(402, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_OTHER_BATTERYING)
        {
            // 403 through 410 are skipped, and the table resumes at 411.
            ProtoBuf.ProtoWriter.WriteInt32(411, writer);
        }
        else if (code == blame_messages.ErrorCode.EVENT_BATTLE_DATA_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(412, writer);
        }
        else if (code == blame_messages.ErrorCode.EVENT_ALREADY_REWARD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(413, writer);
        }
        else if (code == blame_messages.ErrorCode.FULL_YOUR_BAGS)
        {
            // 414 through 460 are skipped, the widest gap in the table. 461 = 3 * 128 + 77, so it
            // encodes as CD 03.
            ProtoBuf.ProtoWriter.WriteInt32(461, writer);
        }
        else if (code == blame_messages.ErrorCode.TIGGER_ATTACH_ALREADY)
        {
            ProtoBuf.ProtoWriter.WriteInt32(462, writer);
        }
        else if (code == blame_messages.ErrorCode.COST_NEITHER_GREENHAT_NOR_NINETYHAT)
        {
            // 463 through 470 are skipped, and the table resumes at 471.
            ProtoBuf.ProtoWriter.WriteInt32(471, writer);
        }
        else if (code == blame_messages.ErrorCode.XBOX_BIND_SAME_FAILED)
        {
            // 472 through 490 are skipped. 491 encodes as EB 03.
            ProtoBuf.ProtoWriter.WriteInt32(491, writer);
        }
        else if (code == blame_messages.ErrorCode.XBOX_ALREADY_BIND)
        {
            ProtoBuf.ProtoWriter.WriteInt32(492, writer);
        }
        else if (code == blame_messages.ErrorCode.XBOX_NOT_UNBIND_DISC)
        {
            // 493 through 510 are skipped. 511 = 3 * 128 + 127 encodes as FF 03, the largest
            // literal whose second byte is 0x03.
            ProtoBuf.ProtoWriter.WriteInt32(511, writer);
        }
        else if (code == blame_messages.ErrorCode.XBOX_BIND_REPETITION)
        {
            ProtoBuf.ProtoWriter.WriteInt32(512, writer);
        }
        else if (code == blame_messages.ErrorCode.XBOX_UNBIND_VIP_CHANGE)
        {
            // 513 through 520 are skipped. 521 = 4 * 128 + 9, so it encodes as 89 04.
            ProtoBuf.ProtoWriter.WriteInt32(521, writer);
        }
        else if (code == blame_messages.ErrorCode.PHOTO_REFUSE1)
        {
            // 522 through 530 are skipped. 531 encodes as 93 04.
            ProtoBuf.ProtoWriter.WriteInt32(531, writer);
        }
        else if (code == blame_messages.ErrorCode.PHOTO_REFUSE2)
        {
            ProtoBuf.ProtoWriter.WriteInt32(532, writer);
        }
        else if (code == blame_messages.ErrorCode.PHOTO_REFUSE3)
        {
            ProtoBuf.ProtoWriter.WriteInt32(533, writer);
        }
        else if (code == blame_messages.ErrorCode.PHOTO_REFUSE4)
        {
            ProtoBuf.ProtoWriter.WriteInt32(534, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_PROFANITY)
        {
            // 535 through 540 are skipped, and the table resumes at 541.
            ProtoBuf.ProtoWriter.WriteInt32(541, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_PHOTO_IN_BLACKLIST)
        {
            ProtoBuf.ProtoWriter.WriteInt32(542, writer);
        }
        else if (code == blame_messages.ErrorCode.PHOTO_COUNT_ERROR)
        {
            // 543 through 550 are skipped. From 551 through 556 the run is unbroken.
            ProtoBuf.ProtoWriter.WriteInt32(551, writer);
        }
        else if (code == blame_messages.ErrorCode.NAME_COLOR_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(552, writer);
        }
        else if (code == blame_messages.ErrorCode.NAME_COLOR_NO_UNLOCK)
        {
            ProtoBuf.ProtoWriter.WriteInt32(553, writer);
        }
        else if (code == blame_messages.ErrorCode.TITLE_COLOR_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(554, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_NODIAMOND)
        {
            ProtoBuf.ProtoWriter.WriteInt32(555, writer);
        }
        else if (code == blame_messages.ErrorCode.UI_LOCKED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(556, writer);
        }
        else if (code == blame_messages.ErrorCode.USER_ERROR)
        {
            // 557 through 560 are skipped. 561 encodes as B1 04.
            ProtoBuf.ProtoWriter.WriteInt32(561, writer);
        }
        else if (code == blame_messages.ErrorCode.ERASE_REWARD_ERROR)
        {
            // 562 through 570 are skipped, and the table resumes at 571.
            ProtoBuf.ProtoWriter.WriteInt32(571, writer);
        }
        else if (code == blame_messages.ErrorCode.LOTTERY_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(581, writer);
        }
        else if (code == blame_messages.ErrorCode.HB_ROB_ALREADY_FULL)
        {
            // 582 through 600 are skipped. 601 = 4 * 128 + 89, so it encodes as D9 04.
            ProtoBuf.ProtoWriter.WriteInt32(601, writer);
        }
        else if (code == blame_messages.ErrorCode.HB_ROB_NEED_WAIT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(602, writer);
        }
        else if (code == blame_messages.ErrorCode.HB_ROB_NO_RIGHT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(603, writer);
        }
        else if (code == blame_messages.ErrorCode.HB_ROB_NO_LUCK)
        {
            ProtoBuf.ProtoWriter.WriteInt32(604, writer);
        }
        else if (code == blame_messages.ErrorCode.HB_HONG_BAO_PASSED)
        {
            // 605 through 610 are skipped, and the table resumes at 611.
            ProtoBuf.ProtoWriter.WriteInt32(611, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_HONG_BAO_ALREADY_EXIST)
        {
            ProtoBuf.ProtoWriter.WriteInt32(612, writer);
        }
        else if (code == blame_messages.ErrorCode.HB_GULD_NOT_ENOUGH)
        {
            // 613 through 620 are skipped, and the table resumes at 621.
            ProtoBuf.ProtoWriter.WriteInt32(621, writer);
        }
        else if (code == blame_messages.ErrorCode.HB_COUNT_OUTOF_RANGE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(622, writer);
        }
        else if (code == blame_messages.ErrorCode.HB_AVERAGE_OUTOF_RANGE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(623, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_HONG_BAO_DETAIL_NOT_EXIST)
        {
            // 624 through 630 are skipped, and the table resumes at 631.
            ProtoBuf.ProtoWriter.WriteInt32(631, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_HONG_BAO_DETAIL_ALREADY_CHARGE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(632, writer);
        }
        else if (code == blame_messages.ErrorCode.HB_PRICE_OUTOF_RANGE)
        {
            // 633 through 640 are skipped, and the table resumes at 641.
            ProtoBuf.ProtoWriter.WriteInt32(641, writer);
        }
        else if (code == blame_messages.ErrorCode.HB_VIP_OUTOF_RANGE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(642, writer);
        }
        else if (code == blame_messages.ErrorCode.HB_ASSEMBLY_LENGTH_OUTOF_RANGE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(643, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_TASK_NOT_FINISH)
        {
            // 644 through 650 are skipped. 651 = 5 * 128 + 11, so it encodes as 8B 05.
            ProtoBuf.ProtoWriter.WriteInt32(651, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_TASK_ALREADY_REWARDED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(652, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_TASK_NOT_EXIST)
        {
            ProtoBuf.ProtoWriter.WriteInt32(653, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_TASK_REQUIREMENT_DISSATISFY)
        {
            ProtoBuf.ProtoWriter.WriteInt32(654, writer);
        }
        else if (code == blame_messages.ErrorCode.TASK_ALREADY_FINISHED)
        {
            // 655 through 660 are skipped, and the table resumes at 661.
            ProtoBuf.ProtoWriter.WriteInt32(661, writer);
        }
        else if (code == blame_messages.ErrorCode.MANOR_NOT_FINISH)
        {
            // 662 through 670 are skipped. 671 through 676 form an unbroken run.
            ProtoBuf.ProtoWriter.WriteInt32(671, writer);
        }
        else if (code == blame_messages.ErrorCode.MANOR_ALREADY_REWARDED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(672, writer);
        }
        else if (code == blame_messages.ErrorCode.MENOR_LIB_NOT_EXIST)
        {
            ProtoBuf.ProtoWriter.WriteInt32(673, writer);
        }
        else if (code == blame_messages.ErrorCode.MANOR_REQUIREMENT_DISSATISFY)
        {
            ProtoBuf.ProtoWriter.WriteInt32(674, writer);
        }
        else if (code == blame_messages.ErrorCode.MANOR_TASKID_INCONFORMITY)
        {
            ProtoBuf.ProtoWriter.WriteInt32(675, writer);
        }
        else if (code == blame_messages.ErrorCode.MANOR_ALREADY_FINISHED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(676, writer);
        }
        else if (code == blame_messages.ErrorCode.ACTIVITY_NOT_EXIST)
        {
            // 677 through 680 are skipped, and the table resumes at 681.
            ProtoBuf.ProtoWriter.WriteInt32(681, writer);
        }
        else if (code == blame_messages.ErrorCode.ACTIVITY_DO_NOT_ATTEND)
        {
            ProtoBuf.ProtoWriter.WriteInt32(682, writer);
        }
        else if (code == blame_messages.ErrorCode.ACTIVITY_PUZZLE_INDEX_LEAK)
        {
            ProtoBuf.ProtoWriter.WriteInt32(683, writer);
        }
        else if (code == blame_messages.ErrorCode.ACTIVITY_REWARD_ALREADY_GOT)
        {
            // 684 through 690 are skipped, and the table resumes at 691.
            ProtoBuf.ProtoWriter.WriteInt32(691, writer);
        }
        else if (code == blame_messages.ErrorCode.ACTIVITY_AWARD_NOT_FINISH)
        {
            ProtoBuf.ProtoWriter.WriteInt32(692, writer);
        }
        else if (code == blame_messages.ErrorCode.TREASURE_BOX_ALREADY_HAD)
        {
            // 693 through 700 are skipped. 701 encodes as BD 05.
            ProtoBuf.ProtoWriter.WriteInt32(701, writer);
        }
        else if (code == blame_messages.ErrorCode.TREASURE_BOX_NOT_ENOUGH_KEY)
        {
            ProtoBuf.ProtoWriter.WriteInt32(702, writer);
        }
        else if (code == blame_messages.ErrorCode.TREASURE_BOX_NOT_ENOUGH_GOLD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(703, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_STORE_ERROR)
        {
            // 704 through 710 are skipped, and the table resumes at 711.
            ProtoBuf.ProtoWriter.WriteInt32(711, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_STORE_ITEM_ALREADY_EXCHANGE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(712, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_STORE_ITEM_ENOUGH)
        {
            ProtoBuf.ProtoWriter.WriteInt32(713, writer);
        }
        else if (code == blame_messages.ErrorCode.USER_SCORE_ERROR)
        {
            // 714 through 720 are skipped, and the table resumes at 721.
            ProtoBuf.ProtoWriter.WriteInt32(721, writer);
        }
        else if (code == blame_messages.ErrorCode.EC_PUZZLE_NOT_FINISH)
        {
            // 722 through 730 are skipped, and the table resumes at 731.
            ProtoBuf.ProtoWriter.WriteInt32(731, writer);
        }
        else if (code == blame_messages.ErrorCode.EC_PUZZLE_ALREADY_REWARD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(732, writer);
        }
        else if (code == blame_messages.ErrorCode.EC_PUZZLE_REWARD_ERROR)
        {
            // 733 through 740 are skipped, and the table resumes at 741.
            ProtoBuf.ProtoWriter.WriteInt32(741, writer);
        }
        else if (code == blame_messages.ErrorCode.EC_PUZZLE_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(742, writer);
        }
        else if (code == blame_messages.ErrorCode.EC_PUZZLE_IS_DELETED)
        {
            // 743 through 750 are skipped. 751 = 5 * 128 + 111, so it encodes as EF 05.
            ProtoBuf.ProtoWriter.WriteInt32(751, writer);
        }
        else if (code == blame_messages.ErrorCode.EC_PUZZLE_INDEX_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(752, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_PUZZLE_JIGSAW_FINISHED)
        {
            // 753 through 760 are skipped, and the table resumes at 761.
            ProtoBuf.ProtoWriter.WriteInt32(761, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_PUZZLE_BFT_FINISHED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(762, writer);
        }
        else if (code == blame_messages.ErrorCode.EC_PUZZLE_NOITEM)
        {
            ProtoBuf.ProtoWriter.WriteInt32(763, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_GUILD_CANNOT_CREATE)
        {
            // 764 through 770 are skipped. 771 = 6 * 128 + 3 is the first literal whose second
            // byte is 0x06, so it encodes as 83 06.
            ProtoBuf.ProtoWriter.WriteInt32(771, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_GUILD_NAME_SENSITIVE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(772, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_GUILD_ALREADY_EXIST)
        {
            ProtoBuf.ProtoWriter.WriteInt32(773, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_GUILD_NOT_EXIST)
        {
            ProtoBuf.ProtoWriter.WriteInt32(774, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_GUILD_APPLYED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(775, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_GUILD_NOT_APPLY)
        {
            ProtoBuf.ProtoWriter.WriteInt32(776, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_GUILD_APPLY_NUMBER)
        {
            // 777 through 780 are skipped, and the table resumes at 781.
            ProtoBuf.ProtoWriter.WriteInt32(781, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_GUILD_ERROR)
        {
            // 782 through 789 are skipped. 790 = 6 * 128 + 22, so it encodes as 96 06. From 790
            // the literals run without a break except for the jump from 792 to 800.
            ProtoBuf.ProtoWriter.WriteInt32(790, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_GUILD_MEMBER_LEVEL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(791, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_GUILD_NOT_OPEN)
        {
            ProtoBuf.ProtoWriter.WriteInt32(792, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_GUILD_SKILL_NOT_OPEN)
        {
            // 793 through 799 are skipped. 800 = 6 * 128 + 32, so it encodes as A0 06. The run 800
            // through 809 is unbroken.
            ProtoBuf.ProtoWriter.WriteInt32(800, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_GUILD_SKILL_NOT_ATTACK)
        {
            ProtoBuf.ProtoWriter.WriteInt32(801, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_GUILD_SKILL_NOT_GROWTH)
        {
            ProtoBuf.ProtoWriter.WriteInt32(802, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_GUILD_SKILL_MAXLEVEL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(803, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_GUILD_SKILL_CONTRIBUTION)
        {
            ProtoBuf.ProtoWriter.WriteInt32(804, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_GUILD_SKILL_RESET_FIGHT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(805, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_GUILD_SKILL_ALREADY_NEW)
        {
            ProtoBuf.ProtoWriter.WriteInt32(806, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_GUILD_SKILL_ALREADY_ASSISTANCE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(807, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_GUILD_SKILL_GUILD_FUND)
        {
            ProtoBuf.ProtoWriter.WriteInt32(808, writer);
        }
        else if (code == blame_messages.ErrorCode.CE_GUILD_SKILL_ASSISTANCE_FAILED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(809, writer);
        }
        else if (code == blame_messages.ErrorCode.EC_ERROR_CODE_MAX)
        {
            // This is the last member tested and the largest value written. 810 = 6 * 128 + 42, so
            // the field is 08 AA 06.
            ProtoBuf.ProtoWriter.WriteInt32(810, writer);
        }
        else
        {
            // This branch is reached only when the value equals none of the members listed above,
            // for example an integer cast to ErrorCode. The exception carries errorCode. The field
            // header was already emitted, so the writer's output from such a call holds a header
            // with no value and should not be used as a complete message.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
        }
        // This step is reached only after a branch has written a value, because the else branch
        // throws. Any extension fields held by the message are written after field 1, so the
        // reader sees them following error_code.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
