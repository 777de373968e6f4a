/*
 * Serializes a blame_messages.SendFriendShipMailRepl into protobuf wire format through
 * protobuf-net's ProtoWriter, as one static method of the AlvoTra type model. The method first
 * rejects any object whose runtime type is not exactly that class. It then writes field 1 as a
 * varint taken from a fixed table of ErrorCode cases, field 2 once per element of frienduids, and
 * field 3 as a length-delimited nested wallet message. Fields go out in ascending number order,
 * and extension data kept on the object is appended last. No state is shared between calls:
 * everything lives in the ProtoWriter passed in, which receives bytes in exactly the order the
 * calls below are made.
 */
using global::System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes obj's fields straight into dest with no buffering of its own, so a throw partway
    /// through leaves whatever was already written in the writer. obj must not be null, because
    /// GetType on a null reference throws NullReferenceException before any byte is produced. The
    /// nested wallet is written by calling another Write overload between StartSubItem and
    /// EndSubItem. Field 1 is mandatory on output, while fields 2 and 3 are skipped entirely when
    /// their references are null.
    /// </summary>
    private static void Write(blame_messages.SendFriendShipMailRepl obj, ProtoBuf.ProtoWriter dest)
    {
        // The comparison is on exact runtime type, not assignability, so an instance of a class
        // derived from SendFriendShipMailRepl fails here even though it would pass an "is" test.
        // This check runs before any header is written, so a rejected object adds nothing to dest.
        if (obj.GetType() != typeof(blame_messages.SendFriendShipMailRepl))
        {
            // ThrowUnexpectedSubtype throws, naming both the expected type and the actual one, so
            // control never falls through to the field writes for a mismatched object.
            TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.SendFriendShipMailRepl), obj.GetType());
        }
        // The header for field 1 is written before the switch and without any default-value test,
        // so every reply carries an error_code, including BUY_ROAD_ERROR. A successful reply still costs two
        // bytes on the wire: tag 0x08, which is (1 << 3) | 0 for field 1 as a varint, followed by
        // 0x29 for 41.
        var errorCode = obj.error_code;
        // WireType.Variant tells the reader that a base-128 varint follows. Every case below
        // passes a nonnegative literal to WriteInt32, so no written value takes the ten-byte form
        // that a negative Int32 would need on the wire.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Each case turns one ErrorCode label into a fixed integer literal, and that literal, not
        // a cast of errorCode, is what reaches the wire. C# rejects two case labels with the same
        // constant, so no two labels here share an underlying enum value. The literals written
        // also differ from case to case and rise steadily down the switch, so no two labels
        // produce the same wire value.
        switch (errorCode)
        {
        // The wire value 0 belongs to WORD_ERR, not BUY_ROAD_ERROR, which is written as 41 further down. A
        // reader that takes 0 to mean "no error" would misread this code.
        case blame_messages.ErrorCode.WORD_ERR:
            ProtoWriter.WriteInt32((int)0, dest);
            break;
        // From WORD_HASNO_SELF down to WORD_ERR_OWNER_BIND_PARTNER, the wire values run 1 through
        // 21 in unbroken steps of one. Each case in that stretch writes the previous case's number
        // plus one.
        case blame_messages.ErrorCode.WORD_HASNO_SELF:
            ProtoWriter.WriteInt32((int)1, dest);
            break;
        case blame_messages.ErrorCode.WORD_HASNO_PARNTER:
            ProtoWriter.WriteInt32((int)2, dest);
            break;
        case blame_messages.ErrorCode.WORD_OUT_CARMA:
            ProtoWriter.WriteInt32((int)3, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_ACTORID_SELF:
            ProtoWriter.WriteInt32((int)4, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_ACTORID_PARNTER:
            ProtoWriter.WriteInt32((int)5, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_DAILY_REWARD_SELF:
            ProtoWriter.WriteInt32((int)6, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_DAILY_REWARD_PARNTER:
            ProtoWriter.WriteInt32((int)7, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_PARTNER_SELF:
            ProtoWriter.WriteInt32((int)8, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_PARTNER_PARTNER:
            ProtoWriter.WriteInt32((int)9, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_LEVEL_SELF:
            ProtoWriter.WriteInt32((int)10, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_LEVEL_PARTNER:
            ProtoWriter.WriteInt32((int)11, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_AREA_FIGHT_SELF:
            ProtoWriter.WriteInt32((int)12, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_AREA_FIGHT_PARTENR:
            ProtoWriter.WriteInt32((int)13, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_OUT_CARMA_SELF:
            ProtoWriter.WriteInt32((int)14, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_OUT_CARMA_PARTNER:
            ProtoWriter.WriteInt32((int)15, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_WALLET_FULL_SELF:
            ProtoWriter.WriteInt32((int)16, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_WALLET_FULL_PARTNER:
            ProtoWriter.WriteInt32((int)17, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_BIND_SELF:
            ProtoWriter.WriteInt32((int)18, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_BIND_PARTNER:
            ProtoWriter.WriteInt32((int)19, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_OWNER_BIND_SELF:
            ProtoWriter.WriteInt32((int)20, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_OWNER_BIND_PARTNER:
            ProtoWriter.WriteInt32((int)21, dest);
            break;
        // The run breaks here. WORD_ERR_COMBAT_RATE_DIFF writes 23, and no case in this switch
        // writes 22.
        case blame_messages.ErrorCode.WORD_ERR_COMBAT_RATE_DIFF:
            ProtoWriter.WriteInt32((int)23, dest);
            break;
        // No case writes 24, so the two WORD_MONEY_NOT_ENOUGH cases continue from 25 and 26,
        // followed by 27 and 28 for the VIP-level pair.
        case blame_messages.ErrorCode.WORD_MONEY_NOT_ENOUGH_SELF:
            ProtoWriter.WriteInt32((int)25, dest);
            break;
        case blame_messages.ErrorCode.WORD_MONEY_NOT_ENOUGH_PARTNER:
            ProtoWriter.WriteInt32((int)26, dest);
            break;
        case blame_messages.ErrorCode.WORD_NOT_VIP_LEVEL_SELF:
            ProtoWriter.WriteInt32((int)27, dest);
            break;
        case blame_messages.ErrorCode.WORD_NOT_VIP_LEVEL_PARTNER:
            ProtoWriter.WriteInt32((int)28, dest);
            break;
        // No case writes 29 or 30, and after this 31 the next value written is 41. Readers of
        // field 1 therefore never see a number between 32 and 40 from this method.
        case blame_messages.ErrorCode.WORD_ERR_AREA_MAX:
            ProtoWriter.WriteInt32((int)31, dest);
            break;
        // BUY_ROAD_ERROR goes out as 41, so a field missing on the wire does not decode as BUY_ROAD_ERROR for a reader
        // that falls back to the varint default of 0.
        case blame_messages.ErrorCode.BUY_ROAD_ERROR:
            ProtoWriter.WriteInt32((int)41, dest);
            break;
        // From ERROR_ID_ERROR the values rise by one, from 42 up to 49 at ERROR_PARTNER_NOT_EXIST.
        // They then jump to 51, so 50 is never produced.
        case blame_messages.ErrorCode.ERROR_ID_ERROR:
            ProtoWriter.WriteInt32((int)42, dest);
            break;
        case blame_messages.ErrorCode.ERROR_FRIENDSHIP_REQUEST:
            ProtoWriter.WriteInt32((int)43, dest);
            break;
        case blame_messages.ErrorCode.ERROR_FRIENDSHIP_LOCK_TO_CLOSE:
            ProtoWriter.WriteInt32((int)44, dest);
            break;
        case blame_messages.ErrorCode.ERROR_FRIENDSHIP_PARTNER_LOCK_TO_CLOSE:
            ProtoWriter.WriteInt32((int)45, dest);
            break;
        case blame_messages.ErrorCode.ERROR_LIMIT_LEVEL:
            ProtoWriter.WriteInt32((int)46, dest);
            break;
        case blame_messages.ErrorCode.ERROR_LIMIT_RATE_DIFF:
            ProtoWriter.WriteInt32((int)47, dest);
            break;
        case blame_messages.ErrorCode.ERROR_LIMIT_RATE_DIFF_REDPACKET:
            ProtoWriter.WriteInt32((int)48, dest);
            break;
        case blame_messages.ErrorCode.ERROR_PARTNER_NOT_EXIST:
            ProtoWriter.WriteInt32((int)49, dest);
            break;
        // This block of four writes 51 through 54. The next block starts at 61, leaving 55 through
        // 60 unused by this method.
        case blame_messages.ErrorCode.NONE_DEERSERVICE:
            ProtoWriter.WriteInt32((int)51, dest);
            break;
        case blame_messages.ErrorCode.AREADY_DEERSERVICE:
            ProtoWriter.WriteInt32((int)52, dest);
            break;
        case blame_messages.ErrorCode.DEERSERVICE_TRANSMIT:
            ProtoWriter.WriteInt32((int)53, dest);
            break;
        case blame_messages.ErrorCode.DEERSERVICE_OFFLINE:
            ProtoWriter.WriteInt32((int)54, dest);
            break;
        case blame_messages.ErrorCode.ERROR_BLACKLIST:
            ProtoWriter.WriteInt32((int)61, dest);
            break;
        case blame_messages.ErrorCode.ERROR_MOBA_DEERSERVICE:
            ProtoWriter.WriteInt32((int)62, dest);
            break;
        // No case writes 63, so the group of cases around here goes 61, 62, then 64, 65 and 66.
        case blame_messages.ErrorCode.ERROR_MOBA_PREPAIRE:
            ProtoWriter.WriteInt32((int)64, dest);
            break;
        case blame_messages.ErrorCode.ERROR_MOBA_PLAYING:
            ProtoWriter.WriteInt32((int)65, dest);
            break;
        case blame_messages.ErrorCode.ERROR_MOBA_PLAYING_PARTNER:
            ProtoWriter.WriteInt32((int)66, dest);
            break;
        case blame_messages.ErrorCode.ERROR_MOBA_INMATCH:
            ProtoWriter.WriteInt32((int)71, dest);
            break;
        case blame_messages.ErrorCode.ERROR_MOBA_INMATCH_PARTNER:
            ProtoWriter.WriteInt32((int)72, dest);
            break;
        case blame_messages.ErrorCode.ERROR_MOBA_LOADING:
            ProtoWriter.WriteInt32((int)73, dest);
            break;
        case blame_messages.ErrorCode.ERROR_FACE_LIMIT_RIDE:
            ProtoWriter.WriteInt32((int)81, dest);
            break;
        case blame_messages.ErrorCode.ERROR_WORD_NOT_UPGRADE:
            ProtoWriter.WriteInt32((int)82, dest);
            break;
        case blame_messages.ErrorCode.ERROR_WORD_NOT_REDPACKET:
            ProtoWriter.WriteInt32((int)83, dest);
            break;
        case blame_messages.ErrorCode.ERROR_WORD_NO_DYNAMIC_EMOJI_PARTNER:
            ProtoWriter.WriteInt32((int)84, dest);
            break;
        case blame_messages.ErrorCode.ERROR_WORD_NO_DYNAMIC_EMOJI_SELF:
            ProtoWriter.WriteInt32((int)85, dest);
            break;
        case blame_messages.ErrorCode.ERROR_WORD_HASNO_DYNAMIC_EMOJI_SELF:
            ProtoWriter.WriteInt32((int)86, dest);
            break;
        case blame_messages.ErrorCode.ERROR_WORD_HASNO_DYNAMIC_EMOJI_PARTENR:
            ProtoWriter.WriteInt32((int)87, dest);
            break;
        case blame_messages.ErrorCode.ERROR_FRIEDNSHIP_NOT_LIMIT:
            ProtoWriter.WriteInt32((int)93, dest);
            break;
        // ERROR_IN_PARTY_LandId is the first case that writes a three-digit value, 101. After it
        // 103 is skipped, going 102, 104, 105, 106.
        case blame_messages.ErrorCode.ERROR_IN_PARTY_LandId:
            ProtoWriter.WriteInt32((int)101, dest);
            break;
        case blame_messages.ErrorCode.ERROR_IN_PARTY_DesId:
            ProtoWriter.WriteInt32((int)102, dest);
            break;
        case blame_messages.ErrorCode.ERROR_SELF_IN_PARTY_DesId:
            ProtoWriter.WriteInt32((int)104, dest);
            break;
        case blame_messages.ErrorCode.ERROR_SELF_IN_PARTY_LadId:
            ProtoWriter.WriteInt32((int)105, dest);
            break;
        case blame_messages.ErrorCode.ERROR_PARNER_PARTY:
            ProtoWriter.WriteInt32((int)106, dest);
            break;
        case blame_messages.ErrorCode.ERROR_SELF_PARTY:
            ProtoWriter.WriteInt32((int)112, dest);
            break;
        case blame_messages.ErrorCode.ERROR_SELF_PARTY_FINISH_LIMIT:
            ProtoWriter.WriteInt32((int)113, dest);
            break;
        case blame_messages.ErrorCode.ERROR_SELF_PARTY_LIMIT:
            ProtoWriter.WriteInt32((int)114, dest);
            break;
        case blame_messages.ErrorCode.ERROR_SELF_PARTY_PVE_CLOSE:
            ProtoWriter.WriteInt32((int)115, dest);
            break;
        case blame_messages.ErrorCode.ERROR_PARTNER_PARTY:
            ProtoWriter.WriteInt32((int)121, dest);
            break;
        case blame_messages.ErrorCode.ERROR_PARTNER_PARTY_FINISH_LIMIT:
            ProtoWriter.WriteInt32((int)122, dest);
            break;
        case blame_messages.ErrorCode.ERROR_PARTNER_PARTY_LIMIT:
            ProtoWriter.WriteInt32((int)123, dest);
            break;
        case blame_messages.ErrorCode.ERROR_PARTNER_PARTY_PVE_CLOSE:
            // 131 is the first value here that no longer fits in a single varint byte. Worked
            // through: 131 is 128 + 3, so the low seven bits give 0x03 with the continuation bit
            // set, 0x83, followed by 131 >> 7 = 1 as 0x01. Field 1 then takes three bytes on the
            // wire, 08 83 01, where every smaller value took two.
            ProtoWriter.WriteInt32((int)(int)131, dest);
            break;
        case blame_messages.ErrorCode.ERROR_FRIENDSHIP_LOCK_PVE_PARTY_TO_CLOSE:
            ProtoWriter.WriteInt32((int)(int)132, dest);
            break;
        case blame_messages.ErrorCode.ERROR_FRIENDSHIP_PARTNER_LOCK_PVE_PARTY_TO_CLOSE:
            ProtoWriter.WriteInt32((int)(int)133, dest);
            break;
        case blame_messages.ErrorCode.ERROR_PVE_PARTY_IS_OPEN:
            ProtoWriter.WriteInt32((int)(int)134, dest);
            break;
        case blame_messages.ErrorCode.ERROR_IS_IN_RANK:
            ProtoWriter.WriteInt32((int)(int)141, dest);
            break;
        case blame_messages.ErrorCode.ERROR_DES_LIMIT_MIN_RATE:
            ProtoWriter.WriteInt32((int)(int)151, dest);
            break;
        case blame_messages.ErrorCode.ERROR_DES_LIMIT_MAX_RATE:
            ProtoWriter.WriteInt32((int)(int)152, dest);
            break;
        case blame_messages.ErrorCode.ERROR_DES_LIMIT_AVA_LEVEL:
            ProtoWriter.WriteInt32((int)(int)153, dest);
            break;
        case blame_messages.ErrorCode.ERROR_FRIENDSHIP_INTENSITY_NOT_ENOUGH_SELF:
            ProtoWriter.WriteInt32((int)(int)171, dest);
            break;
        case blame_messages.ErrorCode.ERROR_FRIENDSHIP_INTENSITY_NOT_ENOUGH_PARTNER:
            ProtoWriter.WriteInt32((int)(int)172, dest);
            break;
        case blame_messages.ErrorCode.ERROR_LEVEL_FRIENDSHIP_INTENSITY_SELF:
            ProtoWriter.WriteInt32((int)(int)173, dest);
            break;
        case blame_messages.ErrorCode.ERROR_LEVEL_FRIENDSHIP_INTENSITY_PARTNER:
            ProtoWriter.WriteInt32((int)(int)174, dest);
            break;
        case blame_messages.ErrorCode.ERROR_MONEY_ENOUGH_SELF:
            ProtoWriter.WriteInt32((int)(int)181, dest);
            break;
        case blame_messages.ErrorCode.ERROR_SCORE_NOT_ENOUGH_SCORE:
            ProtoWriter.WriteInt32((int)(int)191, dest);
            break;
        case blame_messages.ErrorCode.ERROR_SENDBACK_TOO_FASTER:
            ProtoWriter.WriteInt32((int)(int)192, dest);
            break;
        case blame_messages.ErrorCode.ERROR_SENDBACK_NOT_TEAM_IN_APPLY:
            ProtoWriter.WriteInt32((int)(int)193, dest);
            break;
        case blame_messages.ErrorCode.ERROR_SENDBACK_TOO_FASTER_1:
            ProtoWriter.WriteInt32((int)(int)194, dest);
            break;
        case blame_messages.ErrorCode.ERROR_SENDBACK_NOT_FRIEND_TEAM_IN_APPLY:
            ProtoWriter.WriteInt32((int)(int)195, dest);
            break;
        case blame_messages.ErrorCode.ERROR_EXCHANGE_NOT_FRIEND_MARKER:
            ProtoWriter.WriteInt32((int)(int)196, dest);
            break;
        case blame_messages.ErrorCode.ERROR_ACTIVITY_MASK:
            ProtoWriter.WriteInt32((int)(int)197, dest);
            break;
        case blame_messages.ErrorCode.ERROR_WORD_NO_VIP_CC:
            ProtoWriter.WriteInt32((int)(int)201, dest);
            break;
        case blame_messages.ErrorCode.ERROR_WORD_NO_PARTNER_VIP_CC:
            ProtoWriter.WriteInt32((int)(int)202, dest);
            break;
        case blame_messages.ErrorCode.ERROR_WORD_HAS_VIP_CC:
            ProtoWriter.WriteInt32((int)(int)203, dest);
            break;
        case blame_messages.ErrorCode.ERROR_WORD_HAS_PARTNER_VIP_CC:
            ProtoWriter.WriteInt32((int)(int)204, dest);
            break;
        case blame_messages.ErrorCode.ERROR_LIMIT_BET_LEVEL:
            ProtoWriter.WriteInt32((int)(int)205, dest);
            break;
        case blame_messages.ErrorCode.ERROR_NOT_MONEY_COMPETE:
            ProtoWriter.WriteInt32((int)(int)211, dest);
            break;
        case blame_messages.ErrorCode.ERROR_MATCH_PLAYING:
            ProtoWriter.WriteInt32((int)(int)212, dest);
            break;
        case blame_messages.ErrorCode.ERROR_MATCH_MONEY_COMPETEING:
            ProtoWriter.WriteInt32((int)(int)214, dest);
            break;
        case blame_messages.ErrorCode.ERROR_MATCH_TRANMIT:
            ProtoWriter.WriteInt32((int)(int)215, dest);
            break;
        case blame_messages.ErrorCode.ERROR_MATCH_STORE_FRIEND:
            ProtoWriter.WriteInt32((int)(int)216, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_ACTIVITY_DAILY_REWARD_SELF:
            ProtoWriter.WriteInt32((int)(int)221, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_ACTIVITY_DAILY_REWARD_PARTNER:
            ProtoWriter.WriteInt32((int)(int)222, dest);
            break;
        case blame_messages.ErrorCode.WORD_RIDE_TRICK_SCORE_NOT:
            ProtoWriter.WriteInt32((int)(int)223, dest);
            break;
        case blame_messages.ErrorCode.WORD_EMBLEM_EXCHANGE_TIMES:
            ProtoWriter.WriteInt32((int)(int)231, dest);
            break;
        case blame_messages.ErrorCode.WORD_DAILY_NOT_VIP:
            ProtoWriter.WriteInt32((int)(int)232, dest);
            break;
        case blame_messages.ErrorCode.WORD_DAILY_UNABLE:
            ProtoWriter.WriteInt32((int)(int)233, dest);
            break;
        case blame_messages.ErrorCode.WORD_ACQUIRE_DAILY_NOT:
            ProtoWriter.WriteInt32((int)(int)234, dest);
            break;
        case blame_messages.ErrorCode.WORD_SELF_DAILY_ACQUIRED:
            ProtoWriter.WriteInt32((int)(int)235, dest);
            break;
        case blame_messages.ErrorCode.ERROR_SELF_ALREADY_IN_GVG_TEAM:
            ProtoWriter.WriteInt32((int)(int)241, dest);
            break;
        case blame_messages.ErrorCode.ERROR_OTHER_ALREADY_IN_GVG_TEAM:
            ProtoWriter.WriteInt32((int)(int)251, dest);
            break;
        case blame_messages.ErrorCode.ERROR_SELF_DEERSERVICE:
            ProtoWriter.WriteInt32((int)(int)261, dest);
            break;
        case blame_messages.ErrorCode.ERROR_PARTNER_DEERSERVICE:
            ProtoWriter.WriteInt32((int)(int)271, dest);
            break;
        case blame_messages.ErrorCode.ERROR_TOWER_DEFENSE_NOT_OPEN:
            ProtoWriter.WriteInt32((int)(int)281, dest);
            break;
        case blame_messages.ErrorCode.ERROR_TOWER_DEFENSE_NOT_OPEN_VIP:
            ProtoWriter.WriteInt32((int)(int)291, dest);
            break;
        // This label is a cast of the number 301 into ErrorCode rather than a named member. It
        // matches any errorCode whose underlying value is 301, whether or not the enum gives that
        // value a name, and writes 301 as the wire value.
        case (blame_messages.ErrorCode)301:
            ProtoWriter.WriteInt32((int)(int)301, dest);
            break;
        // Like the label for 301, this one matches by underlying value 311 through a cast. The
        // wire value written is the same 311.
        case (blame_messages.ErrorCode)311:
            ProtoWriter.WriteInt32((int)(int)311, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_ACCPET_MYSTERY_CARMA:
            ProtoWriter.WriteInt32((int)(int)321, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_ACCPET_MYSTERY_CELL:
            ProtoWriter.WriteInt32((int)(int)322, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_NO_ACCPET_MYSTERY_PARTNER:
            ProtoWriter.WriteInt32((int)(int)323, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_CARMA_INSUFFICIENT:
            ProtoWriter.WriteInt32((int)(int)324, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_LIMIT_BATTLE_FAIL_TIME:
            ProtoWriter.WriteInt32((int)(int)325, dest);
            break;
        case blame_messages.ErrorCode.ERROR_WORLD_BOSS_APPLY_FULL_MEM:
            ProtoWriter.WriteInt32((int)(int)331, dest);
            break;
        case blame_messages.ErrorCode.ERROR_WORLD_BOSS_APPLY_JOINT:
            ProtoWriter.WriteInt32((int)(int)333, dest);
            break;
        case blame_messages.ErrorCode.ERROR_WORLD_BOSS_APPLY_NOT_JOINT:
            ProtoWriter.WriteInt32((int)(int)334, dest);
            break;
        case blame_messages.ErrorCode.ERROR_LIMIT_MIN_LEVEL:
            ProtoWriter.WriteInt32((int)(int)341, dest);
            break;
        case blame_messages.ErrorCode.ERROR_FRIENDSHIP_SCORE_INSUFFIFFICCIENT:
            ProtoWriter.WriteInt32((int)(int)342, dest);
            break;
        case blame_messages.ErrorCode.ERROR_ADMIRE:
            ProtoWriter.WriteInt32((int)(int)351, dest);
            break;
        case blame_messages.ErrorCode.ERROR_ADMIRE_NO_TIMES:
            ProtoWriter.WriteInt32((int)(int)352, dest);
            break;
        case blame_messages.ErrorCode.ERROR_PARTNER_OUT_CARMA:
            ProtoWriter.WriteInt32((int)(int)353, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_ALREADY_RECEIVE_OFFLINE:
            ProtoWriter.WriteInt32((int)(int)361, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_CANT_RECEIVE_OFFLINE_SELF:
            ProtoWriter.WriteInt32((int)(int)362, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_CANT_RECEIVE_OFFLINE_PARTNER:
            ProtoWriter.WriteInt32((int)(int)363, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_CANT_GET_RETROACTIVEED_INFO:
            ProtoWriter.WriteInt32((int)(int)364, dest);
            break;
        case blame_messages.ErrorCode.ERROR_MARRIAGE_IS_IN_SYSTEM:
            ProtoWriter.WriteInt32((int)(int)371, dest);
            break;
        case blame_messages.ErrorCode.ERROR_MARRIAGE_LESS_THAN_LEVEL:
            ProtoWriter.WriteInt32((int)(int)372, dest);
            break;
        case blame_messages.ErrorCode.ERROR_MARRIAGE_CARMA_NOT_ENOUGH:
            ProtoWriter.WriteInt32((int)(int)373, dest);
            break;
        case blame_messages.ErrorCode.ERROR_MARRIAGE_FRIEND_INTIMATE_NOT_ENOUGH:
            ProtoWriter.WriteInt32((int)(int)374, dest);
            break;
        case blame_messages.ErrorCode.ERROR_MARRIAGE_HAS_NO_TEAM:
            ProtoWriter.WriteInt32((int)(int)375, dest);
            break;
        case blame_messages.ErrorCode.ERROR_WORD_NO_PVP_RANK:
            ProtoWriter.WriteInt32((int)(int)381, dest);
            break;
        case blame_messages.ErrorCode.ERROR_WORD_NO_PARTNER_PVP_RANK:
            ProtoWriter.WriteInt32((int)(int)382, dest);
            break;
        case blame_messages.ErrorCode.ERROR_MARRIAGE_ALREADY_APPLY:
            ProtoWriter.WriteInt32((int)(int)391, dest);
            break;
        case blame_messages.ErrorCode.ERROR_MARRIAGE_ALREADY_APPLY_OTHER:
            ProtoWriter.WriteInt32((int)(int)392, dest);
            break;
        case blame_messages.ErrorCode.ERROR_MARRIAGE_ALREADY_AR_APPLY_OTHER:
            ProtoWriter.WriteInt32((int)(int)393, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_BIND_MARRIAGE:
            ProtoWriter.WriteInt32((int)(int)401, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_MARRIAGE_BIND_IND:
            ProtoWriter.WriteInt32((int)(int)402, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_MARRIAGE_BIND_OTHER:
            ProtoWriter.WriteInt32((int)(int)411, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_MARRIAGE_BIND_OTHER_IND:
            ProtoWriter.WriteInt32((int)(int)412, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_LADING_COUNT:
            ProtoWriter.WriteInt32((int)(int)413, dest);
            break;
        case blame_messages.ErrorCode.ERROR_TOWER_NOT_SEND_TIMES:
            ProtoWriter.WriteInt32((int)(int)461, dest);
            break;
        case blame_messages.ErrorCode.ERROR_TOWER_NO_TIMES_SELF:
            ProtoWriter.WriteInt32((int)(int)462, dest);
            break;
        case blame_messages.ErrorCode.ERROR_PARTNER_IS_ALREADY_MERIDIAN_ROB:
            ProtoWriter.WriteInt32((int)(int)471, dest);
            break;
        case blame_messages.ErrorCode.ERROR_WORD_NO_MYSTERY:
            ProtoWriter.WriteInt32((int)(int)491, dest);
            break;
        case blame_messages.ErrorCode.ERROR_WORD_NO_PARTNER_MYSTERY:
            ProtoWriter.WriteInt32((int)(int)492, dest);
            break;
        case blame_messages.ErrorCode.ERROR_FUN_ACTIVITY_LIMIT:
            ProtoWriter.WriteInt32((int)(int)511, dest);
            break;
        case blame_messages.ErrorCode.ERROR_FUN_ACTIVITY_TO_IN_CULTIVATION:
            ProtoWriter.WriteInt32((int)(int)512, dest);
            break;
        case blame_messages.ErrorCode.ERROR_TANABATA_NOT_ENOUGH:
            ProtoWriter.WriteInt32((int)(int)521, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_ATK_TITLE_ENEMY_LIMIT:
            ProtoWriter.WriteInt32((int)(int)531, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_ATK_TITLE_SELF_BATTLEING:
            ProtoWriter.WriteInt32((int)(int)532, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_ATK_TITLE_PARTNER_BATTLEING:
            ProtoWriter.WriteInt32((int)(int)533, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_ATK_TITLE_PLATFORM_LIMIT:
            ProtoWriter.WriteInt32((int)(int)534, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_CARMA_NEED:
            ProtoWriter.WriteInt32((int)(int)541, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_PARTNER_CANT_GET_FREE_CARMA:
            ProtoWriter.WriteInt32((int)(int)542, dest);
            break;
        case blame_messages.ErrorCode.ERROR_ADVENTURE_START_PLAYING_SELF:
            ProtoWriter.WriteInt32((int)(int)551, dest);
            break;
        case blame_messages.ErrorCode.ERROR_ADVENTURE_START_PLAYING_PARTNER:
            ProtoWriter.WriteInt32((int)(int)552, dest);
            break;
        case blame_messages.ErrorCode.ERROR_ADVENTURE_RESUME_PLAYING_SELF:
            ProtoWriter.WriteInt32((int)(int)553, dest);
            break;
        case blame_messages.ErrorCode.ERROR_ADVENTURE_RESUME_PLAYING_PARTNER:
            ProtoWriter.WriteInt32((int)(int)554, dest);
            break;
        case blame_messages.ErrorCode.ERROR_ADVENTURE_NOT_REWARD_SELF:
            ProtoWriter.WriteInt32((int)(int)555, dest);
            break;
        case blame_messages.ErrorCode.ERROR_ADVENTURE_NOT_REWARD_PARTNER:
            ProtoWriter.WriteInt32((int)(int)556, dest);
            break;
        case blame_messages.ErrorCode.ERROR_ALREADY_GET_OFFLINE_TOWER_REWARD:
            ProtoWriter.WriteInt32((int)(int)561, dest);
            break;
        case blame_messages.ErrorCode.WORD_TIME_ERR:
            ProtoWriter.WriteInt32((int)(int)571, dest);
            break;
        case blame_messages.ErrorCode.WORD_NULL:
            ProtoWriter.WriteInt32((int)(int)581, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_WORD_LIMIT_COUNT_SELF:
            ProtoWriter.WriteInt32((int)(int)601, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_WORD_LIMIT_COUNT_PARTNER:
            ProtoWriter.WriteInt32((int)(int)602, dest);
            break;
        case blame_messages.ErrorCode.ERROR_IN_GIVE_FRIENDSHIP_INTENSITY:
            ProtoWriter.WriteInt32((int)(int)603, dest);
            break;
        case blame_messages.ErrorCode.ERROR_ALREADY_GIVE_PARTNER_FRIENDSHIP_INTENSITY:
            ProtoWriter.WriteInt32((int)(int)604, dest);
            break;
        case blame_messages.ErrorCode.WORD_MIT_HARVIEST_TYPE_ERROR_1:
            ProtoWriter.WriteInt32((int)(int)611, dest);
            break;
        case blame_messages.ErrorCode.WORD_MIT_HARVIEST_TYPE_ERROR_2:
            ProtoWriter.WriteInt32((int)(int)612, dest);
            break;
        case blame_messages.ErrorCode.WORD_MIT_EXCHANGE_TYPE_ERROR_1:
            ProtoWriter.WriteInt32((int)(int)621, dest);
            break;
        case blame_messages.ErrorCode.WORD_MIT_EXCHANGE_TYPE_ERROR_2:
            ProtoWriter.WriteInt32((int)(int)622, dest);
            break;
        case blame_messages.ErrorCode.WORD_MIT_EXCHANGE_TYPE_ERROR_3:
            ProtoWriter.WriteInt32((int)(int)623, dest);
            break;
        case blame_messages.ErrorCode.WORD_MONTH_EXCHANGE_TYPE_ERROR_1:
            ProtoWriter.WriteInt32((int)(int)631, dest);
            break;
        case blame_messages.ErrorCode.WORD_MONTH_EXCHANGE_TYPE_ERROR_2:
            ProtoWriter.WriteInt32((int)(int)632, dest);
            break;
        case blame_messages.ErrorCode.ERROR_CARD_CAN_NOT_RECEIVE:
            ProtoWriter.WriteInt32((int)(int)641, dest);
            break;
        case blame_messages.ErrorCode.ERROR_CARD_ALERADY_RECEIVE:
            ProtoWriter.WriteInt32((int)(int)642, dest);
            break;
        case blame_messages.ErrorCode.ERROR_CARD_STRENGTH_NOT_ENOUGH:
            ProtoWriter.WriteInt32((int)(int)643, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_PRE_DAY_NOT_OPENED:
            ProtoWriter.WriteInt32((int)(int)651, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_TODAY_NOT_OPENED:
            ProtoWriter.WriteInt32((int)(int)652, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_FRIEND_MANIFEST_ALREADY_SEND:
            ProtoWriter.WriteInt32((int)(int)653, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_MAX_FRIEND_MANIFEST:
            ProtoWriter.WriteInt32((int)(int)654, dest);
            break;
        case blame_messages.ErrorCode.ERROR_ACCPET_FUN_GIFT_SELF_NOT_ENOUGH:
            ProtoWriter.WriteInt32((int)(int)661, dest);
            break;
        case blame_messages.ErrorCode.ERROR_ACCPET_BIND_GIFT_SELF_NOT_ENOUGH:
            ProtoWriter.WriteInt32((int)(int)671, dest);
            break;
        case blame_messages.ErrorCode.ERROR_ACCPET_BIND_GIFT_PARTNER_NOT_ENOUGH:
            ProtoWriter.WriteInt32((int)(int)672, dest);
            break;
        case blame_messages.ErrorCode.ERROR_ACCPET_BIND_GIFT_SELF_AR_MAX:
            ProtoWriter.WriteInt32((int)(int)673, dest);
            break;
        case blame_messages.ErrorCode.ERROR_ACCPET_BIND_GIFT_PARTNER_AR_MAX:
            ProtoWriter.WriteInt32((int)(int)674, dest);
            break;
        case blame_messages.ErrorCode.ERROR_ACCPET_BIND_GIFT_SELF_FULL:
            ProtoWriter.WriteInt32((int)(int)675, dest);
            break;
        case blame_messages.ErrorCode.ERROR_ACCPET_BIND_GIFT_PARTNER_FULL:
            ProtoWriter.WriteInt32((int)(int)676, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_FAKE_GIFT_SELF_FULL:
            ProtoWriter.WriteInt32((int)(int)681, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_FAKE_GIFT_PARTNER_FULL:
            ProtoWriter.WriteInt32((int)(int)682, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_FAKE_NOT_FRIEND:
            ProtoWriter.WriteInt32((int)(int)683, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_FRIEND_BATTLE_CANT_GIFT_SELF:
            ProtoWriter.WriteInt32((int)(int)691, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_FRIEND_BATTLE_CANT_GIFT_PARTNER:
            ProtoWriter.WriteInt32((int)(int)692, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_CANT_ADD_FRIEND_SELF:
            ProtoWriter.WriteInt32((int)(int)701, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_CANT_ADD_FRIEND_PARTNER:
            ProtoWriter.WriteInt32((int)(int)702, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_IN_BLACK_LIST:
            ProtoWriter.WriteInt32((int)(int)703, dest);
            break;
        case blame_messages.ErrorCode.ERROR_EMBLEM_MASTER_NES_FULL_SELF:
            ProtoWriter.WriteInt32((int)(int)711, dest);
            break;
        case blame_messages.ErrorCode.ERROR_EMBLEM_MASTER_NES_FULL_PARTNER:
            ProtoWriter.WriteInt32((int)(int)712, dest);
            break;
        case blame_messages.ErrorCode.ERROR_EMBLEM_MASTER_MSG_SWITCH:
            ProtoWriter.WriteInt32((int)(int)713, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_ENTER_PVP:
            ProtoWriter.WriteInt32((int)(int)721, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_MONEY_BIND_FAILURE:
            ProtoWriter.WriteInt32((int)(int)731, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_CARMA_BIND_FAILURE:
            ProtoWriter.WriteInt32((int)(int)732, dest);
            break;
        case blame_messages.ErrorCode.ERROR_WORD_NEILUO_BIND_FAILURE:
            ProtoWriter.WriteInt32((int)(int)741, dest);
            break;
        case blame_messages.ErrorCode.ERROR_WORD_NO_NEILUO_BIND:
            ProtoWriter.WriteInt32((int)(int)742, dest);
            break;
        case blame_messages.ErrorCode.ERROR_WORD_EMBLEM_BIND_FAILURE:
            ProtoWriter.WriteInt32((int)(int)751, dest);
            break;
        case blame_messages.ErrorCode.ERROR_WORD_NO_EMBLEM_BIND:
            ProtoWriter.WriteInt32((int)(int)752, dest);
            break;
        case blame_messages.ErrorCode.ERROR_TOWN_HEAT_TOO_LOW_1:
            ProtoWriter.WriteInt32((int)(int)761, dest);
            break;
        case blame_messages.ErrorCode.ERROR_TOWN_HEAT_TOO_LOW_2:
            ProtoWriter.WriteInt32((int)(int)762, dest);
            break;
        case blame_messages.ErrorCode.ERROR_TWON_HEAT_SEND_LIMIT:
            ProtoWriter.WriteInt32((int)(int)763, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_WEALTH_ACTOR_LIMIT_SELF:
            ProtoWriter.WriteInt32((int)(int)771, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_WEALTH_ACTOR_LIMIT_PARTNER:
            ProtoWriter.WriteInt32((int)(int)772, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_LACK_WORD_VALUE_SELF:
            ProtoWriter.WriteInt32((int)(int)773, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_LACK_WORD_VALUE_PARTNER:
            ProtoWriter.WriteInt32((int)(int)774, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_NOT_OPEN_SELF:
            ProtoWriter.WriteInt32((int)(int)775, dest);
            break;
        case blame_messages.ErrorCode.WORD_ERR_NOT_OPEN_PARTNER:
            ProtoWriter.WriteInt32((int)(int)776, dest);
            break;
        case blame_messages.ErrorCode.ERROR_WORD_OPEN_EMOJI_ERROR:
            ProtoWriter.WriteInt32((int)(int)781, dest);
            break;
        // This block starts at 790 rather than at a number ending in 1, and runs 790, 791, 792. It
        // stays below the block that begins at 800.
        case blame_messages.ErrorCode.ERROR_WORD_RIDE_SCORE_SELF:
            ProtoWriter.WriteInt32((int)(int)790, dest);
            break;
        case blame_messages.ErrorCode.ERROR_WORD_RIDE_SCORE_PARTNER:
            ProtoWriter.WriteInt32((int)(int)791, dest);
            break;
        case blame_messages.ErrorCode.ERROR_WORD_NO_ARR:
            ProtoWriter.WriteInt32((int)(int)792, dest);
            break;
        // From here to the end of the switch, the cases write every value from 800 through 810
        // with no gap. Each is one more than the case before it.
        case blame_messages.ErrorCode.ERROR_ACT_WEDDING_PEKONEY:
            ProtoWriter.WriteInt32((int)(int)800, dest);
            break;
        case blame_messages.ErrorCode.ERROR_ACT_WEDDING_PEKONEY_PARTENR:
            ProtoWriter.WriteInt32((int)(int)801, dest);
            break;
        case blame_messages.ErrorCode.ERROR_ACT_WEDDING_PEKONEY_SELF:
            ProtoWriter.WriteInt32((int)(int)802, dest);
            break;
        case blame_messages.ErrorCode.ERROR_ACT_WEDDING_PEKONEY_MAX:
            ProtoWriter.WriteInt32((int)(int)803, dest);
            break;
        case blame_messages.ErrorCode.ERROR_ACT_WEDDING_PEKONEY_ATTRIBUTE_SELF:
            ProtoWriter.WriteInt32((int)(int)804, dest);
            break;
        case blame_messages.ErrorCode.ERROR_ACT_WEDDING_PEKONEY_ATTRIBUTE_PARTNER:
            ProtoWriter.WriteInt32((int)(int)805, dest);
            break;
        case blame_messages.ErrorCode.ERROR_TENCENT_ACTIVITY:
            ProtoWriter.WriteInt32((int)(int)806, dest);
            break;
        case blame_messages.ErrorCode.ERROR_NO_ATTACH:
            ProtoWriter.WriteInt32((int)(int)807, dest);
            break;
        case blame_messages.ErrorCode.ERROR_ALREADY_ATTACH_LAND:
            ProtoWriter.WriteInt32((int)(int)808, dest);
            break;
        case blame_messages.ErrorCode.ERROR_FREIND_LAND_NO_ZHANZHENG:
            ProtoWriter.WriteInt32((int)(int)809, dest);
            break;
        case blame_messages.ErrorCode.ERROR_FREIND_LAND_NO_SHOUWEI:
            // 810 is the largest value this switch writes. As a varint, 810 is 6 × 128 + 42: the
            // low byte is 42 (0x2A) with the continuation bit set, 0xAA, followed by 0x06. Field 1
            // therefore reads 08 AA 06.
            ProtoWriter.WriteInt32((int)(int)810, dest);
            break;
        // Reached by any errorCode whose underlying number matches none of the labels above,
        // including integers cast into ErrorCode that the enum does not name.
        default:
            // ThrowEnumException throws instead of writing a value. The field-1 header has already
            // gone into dest at this point, so serialization stops with a tag and no value after
            // it.
            ProtoWriter.ThrowEnumException(dest, errorCode);
            break;
        }

        // A null list and an empty list both leave field 2 off the wire entirely, so a reader sees
        // the same bytes for either and cannot tell them apart.
        if (obj.frienduids != null)
        {
            var frienduids = obj.frienduids;
            // Elements are written in the order the collection enumerates them, and duplicates are
            // written as many times as they occur. A reader that appends field-2 values in arrival
            // order rebuilds the same sequence.
            foreach (var frienduid in frienduids)
            {
                // A header is written before every element, which gives the unpacked repeated
                // encoding with no shared length prefix. The tag byte is (2 << 3) | 0 = 0x10,
                // repeated once per uid.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                // Worked example: a uid of 300 is 0x12C; its low seven bits 0x2C with the
                // continuation bit set give 0xAC, then 300 >> 7 = 2 gives 0x02. The element then
                // appears as 10 AC 02. A negative Int64 always takes the full ten varint bytes.
                ProtoWriter.WriteInt64(frienduid, dest);
            }
        }

        // With a null wallet, neither the field-3 header nor any nested bytes are written, so the
        // reply carries no wallet at all.
        if (obj.wallet != null)
        {
            var wallet = obj.wallet;
            // WireType.String marks a length-delimited field. The tag byte is (3 << 3) | 2 = 0x1A,
            // and the length prefix that follows it covers only the wallet's own bytes.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            // The header must go out before StartSubItem. The token it returns identifies this
            // open region and has to be handed back to EndSubItem on the same writer once the
            // wallet's fields are written.
            var token = ProtoWriter.StartSubItem(wallet, dest);
            // This call goes to the Write overload for the wallet's own type, not back into this
            // method, because overload resolution uses the static type of wallet. That overload
            // writes only the wallet's fields inside the open region.
            Write(wallet, dest);
            // Closes the region opened by StartSubItem, so the length recorded for field 3 covers
            // exactly the bytes written by the nested Write call. Skipping this call, or passing a
            // different token, would leave the nested message unterminated for every field written
            // after it.
            ProtoWriter.EndSubItem(token, dest);
        }

        // Unknown fields kept on obj from an earlier read are written after fields 1 to 3, so they
        // pass through unchanged behind the known fields. This call needs obj to carry extension
        // storage, and it writes nothing more when there is none.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

}
