/*
 * Serializes a PetExpLevelUpRepl message into protobuf wire format through protobuf-net's
 * ProtoWriter, as one static Write overload of the AlvoTra type model. It first rejects any object
 * whose runtime type is not exactly PetExpLevelUpRepl. It then writes error_code as varint field
 * 1, mapping each ErrorCode member to a fixed wire number. Next it writes each entry of petinfos
 * as a length-delimited field 2, handing the entry to the PetInfo overload of Write inside a
 * sub-item. Finally it appends any extension data the object carries. The writer is the only state
 * shared across these steps, so fields appear in the output in the order of the calls.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using blame_messages;
    public sealed partial class AlvoTra : TypeModel {
        /// <summary>
        /// Callers pass a writer already positioned where this message's fields belong, either at
        /// the top of a stream or inside a sub-item opened by an enclosing message. This method
        /// writes fields only and adds no length prefix of its own. obj must be non-null, because
        /// the first step calls obj.GetType() and a null reference would throw
        /// NullReferenceException before anything is written.
        /// </summary>
        private static void Write(blame_messages.PetExpLevelUpRepl obj, ProtoBuf.ProtoWriter writer) {
            // This is an exact type comparison, not an is-check. An instance of a class derived
            // from PetExpLevelUpRepl fails here and ThrowUnexpectedSubtype raises an exception, so
            // it is never written as if it had only the base fields. Nothing has been written to
            // the writer yet, so a rejected object leaves the output untouched.
            if(obj.GetType()!=typeof(blame_messages.PetExpLevelUpRepl)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.PetExpLevelUpRepl),obj.GetType());
            }
            // Reads error_code once into a local, so the header step and the switch both work from
            // the same value even if the field is changed during the call.
            blame_messages.ErrorCode errorCode=obj.error_code;
            // Field 1 is emitted unconditionally, even for the zero value, so every message
            // written here carries an error code on the wire. The header byte is (1 << 3) | 0 =
            // 0x08 for field 1 with varint wire type. Because the header is written before the
            // switch picks a number, a value that reaches the default branch throws after these
            // header bytes are already in the writer; output from a failed call should be
            // discarded.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Each case writes a literal wire number, so the encoded value comes from this table
            // and not from the enum's underlying integer. Renumbering or reordering ErrorCode
            // members changes nothing on the wire unless these literals change with them. Down the
            // list the literals rise strictly from 0 to 810, with gaps, and no two cases share a
            // number, so each number decodes back to one member. A member added to ErrorCode
            // without a case here falls through to the default branch and throws.
            switch(errorCode) {
                // ERROR_SUCCESS maps to 0; with the header, this field encodes as the two bytes 08
                // 00.
                case blame_messages.ErrorCode.ERROR_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                // Every case ends with break. C# rejects fall-through from one non-empty case into
                // the next, so a missing break fails to compile rather than writing two numbers.
                break;
                // Cases 0 through 21 are consecutive, and each value up to 21 encodes as a single
                // varint byte equal to the number; for example, 1 encodes as 08 01.
                case blame_messages.ErrorCode.ERROR_INNER:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
                case blame_messages.ErrorCode.ERROR_CLIENT:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PROTO:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NO_ACCOUNT:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PASSWORD:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
                case blame_messages.ErrorCode.ERROR_BANNED:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
                case blame_messages.ErrorCode.ERROR_OTHER_PLAYER_ONLINE:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
                case blame_messages.ErrorCode.ERROR_USER_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
                case blame_messages.ErrorCode.ERROR_CHANGE_PASSWORD:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NAME_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NO_NAME:
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NO_EQUIP:
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NO_USER:
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
                case blame_messages.ErrorCode.ERROR_UP_TO_LEVEL_CAP:
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
                case blame_messages.ErrorCode.ERROR_BAD_PROTOCOL:
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NO_AVAILABLE_SERVANT:
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
                case blame_messages.ErrorCode.ERROR_COMBINE_CANT_DECOMPOSE:
                ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NO_EXP_BOOK:
                ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NO_SOUL:
                ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_VIP:
                ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                break;
                case blame_messages.ErrorCode.ERROR_UNEQUIP_FIRST:
                ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
                // No case writes 22, so a reader that meets 22 in field 1 finds no member in this
                // table for it. The number after 21 is 23, and 24 is skipped too before 25.
                case blame_messages.ErrorCode.ERROR_NO_SKILL:
                ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;
                case blame_messages.ErrorCode.ERROR_USER_BUSY:
                ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;
                // 25 through 28 run consecutively; 26 is 0x1A, so this field encodes as 08 1A.
                case blame_messages.ErrorCode.ERROR_NO_CRYSTAL:
                ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;
                case blame_messages.ErrorCode.ERROR_SKILL_MAX_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_SKILL_POINT:
                ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                break;
                // The jump from 28 to 31 and then to 41 leaves 29, 30 and 32 through 40 without a
                // case here.
                case blame_messages.ErrorCode.ERROR_NOT_FOUND_SERVANT:
                ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NOT_FOUND_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                break;
                // ERROR_BAG_FULL writes 42, which is 0x2A, so the field encodes as 08 2A.
                case blame_messages.ErrorCode.ERROR_BAG_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NO_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                break;
                case blame_messages.ErrorCode.ERROR_ITEM_MAX_LEV:
                ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                break;
                case blame_messages.ErrorCode.ERROR_ITEM_IS_SALE:
                ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                break;
                case blame_messages.ErrorCode.ERROR_VIP_BAG_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                break;
                case blame_messages.ErrorCode.ERROR_ITEM_CANT_SALE:
                ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                break;
                case blame_messages.ErrorCode.ERROR_ITEM_CANT_SOLD:
                ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                break;
                case blame_messages.ErrorCode.ERROR_ITEM_ERROR_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                break;
                // 50 has no case; after 49 the table resumes at 51 and runs to 54.
                case blame_messages.ErrorCode.ERROR_SERVANT_MAX_LEV:
                ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                break;
                case blame_messages.ErrorCode.ERROR_SERVANT_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                break;
                case blame_messages.ErrorCode.ERROR_MAIN_SERVANT:
                ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                break;
                case blame_messages.ErrorCode.ERROR_DISTANCE_SERVANT:
                ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                break;
                // 55 through 60 are skipped, and this block resumes at 61.
                case blame_messages.ErrorCode.ERROR_MAIL_NOMORE_COLLECT:
                ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                break;
                case blame_messages.ErrorCode.ERROR_MAIL_NOTIME_COLLECT:
                ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                break;
                // 63 has no case, so the values here go 61, 62, 64, 65, 66.
                case blame_messages.ErrorCode.ERROR_MAIL_BAG_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                break;
                case blame_messages.ErrorCode.ERROR_MAIL_NOT_FIND_MAIL:
                ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                break;
                case blame_messages.ErrorCode.ERROR_MAIL_CAN_NOT_DELETE:
                ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                break;
                // 67 through 70 have no case; 71 to 73 follow 66 directly.
                case blame_messages.ErrorCode.ERROR_EQUIP_BAG_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                break;
                case blame_messages.ErrorCode.ERROR_EQUIP_NOT_IN_BAG:
                ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                break;
                case blame_messages.ErrorCode.ERROR_EQUIP_IS_USING:
                ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                break;
                // 81 through 87 are seven consecutive numbers; the largest, 87, is 0x57 and
                // encodes as 08 57.
                case blame_messages.ErrorCode.ERROR_MISSION_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                break;
                case blame_messages.ErrorCode.ERROR_MISSION_NOT_FINISH:
                ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                break;
                case blame_messages.ErrorCode.ERROR_MISSION_CANT_COLLECT:
                ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                break;
                case blame_messages.ErrorCode.ERROR_MISSION_CANT_GIVEUP:
                ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                break;
                case blame_messages.ErrorCode.ERROR_MISSION_CANT_BE_TAKEN:
                ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                break;
                case blame_messages.ErrorCode.ERROR_MISSION_CAN_FINISH:
                ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                break;
                case blame_messages.ErrorCode.ERROR_MISSION_VISITOR_ACCEPT:
                ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                break;
                // 93 follows 87 directly, so 88 through 92 have no member in this table.
                case blame_messages.ErrorCode.ERROR_MISSION_MAIN_LEVEL_NOT_MATCH:
                ProtoBuf.ProtoWriter.WriteInt32(93, writer);
                break;
                // From 101 up, the values still fit in one varint byte through 127; 101 encodes as
                // 08 65.
                case blame_messages.ErrorCode.ERROR_COPY_START_CPS_NOT_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                break;
                case blame_messages.ErrorCode.ERROR_COPY_INVALID_START_ID:
                ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                break;
                // 103 has no case; the sequence goes 102, then 104 to 106.
                case blame_messages.ErrorCode.ERROR_COPY_NEED_NOT_BATTLE_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                break;
                case blame_messages.ErrorCode.ERROR_COPY_NOT_ENOUGH_STRENGTH:
                ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                break;
                case blame_messages.ErrorCode.ERROR_COPY_NOT_ENOUGH_TIMES:
                ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                break;
                // 107 through 111 have no case; 112 to 115 run in order.
                case blame_messages.ErrorCode.ERROR_NOT_FOUND_TARGET_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                break;
                case blame_messages.ErrorCode.ERROR_ENERGYREQ_IN_CD:
                ProtoBuf.ProtoWriter.WriteInt32(113, writer);
                break;
                case blame_messages.ErrorCode.ERROR_ENERGYREQ_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(114, writer);
                break;
                case blame_messages.ErrorCode.ERROR_GIVE_ENERGY_FRIENDS:
                ProtoBuf.ProtoWriter.WriteInt32(115, writer);
                break;
                case blame_messages.ErrorCode.ERROR_ACTIVITY_SELECT_NOT_OPEN:
                ProtoBuf.ProtoWriter.WriteInt32(121, writer);
                break;
                case blame_messages.ErrorCode.ERROR_ACTIVITY_NOT_OPEN:
                ProtoBuf.ProtoWriter.WriteInt32(122, writer);
                break;
                // 123 is the largest number in this table that still fits in a single varint byte,
                // since one byte holds 0 through 127. It is 0x7B, so the field encodes as 08 7B.
                case blame_messages.ErrorCode.ERROR_LOG_IN_OTHER_PLACE:
                ProtoBuf.ProtoWriter.WriteInt32(123, writer);
                break;
                // 131 is the first value that needs two varint bytes. The low seven bits, 3, are
                // written with the continuation bit set as 0x83, then 131 >> 7 = 1 is written as
                // 0x01, giving 08 83 01. Every case from here to the end of the switch produces a
                // three-byte field 1.
                case blame_messages.ErrorCode.ERROR_RANK_LIST_EMPTY:
                ProtoBuf.ProtoWriter.WriteInt32(131, writer);
                break;
                case blame_messages.ErrorCode.ERROR_RANK_NOT_ARENA_PLAYER:
                ProtoBuf.ProtoWriter.WriteInt32(132, writer);
                break;
                case blame_messages.ErrorCode.ERROR_RANK_CANT_BATTLE:
                ProtoBuf.ProtoWriter.WriteInt32(133, writer);
                break;
                case blame_messages.ErrorCode.ERROR_RESET_CHALLENGE_TIMES:
                ProtoBuf.ProtoWriter.WriteInt32(134, writer);
                break;
                // 141 stands alone between 134 and 151. Its low seven bits are 13, so with the
                // continuation bit it encodes as 8D 01 after the header.
                case blame_messages.ErrorCode.ERROR_PASSIVESKILL_LEVELUP_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(141, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NEED_SELECT_TARGET:
                ProtoBuf.ProtoWriter.WriteInt32(151, writer);
                break;
                case blame_messages.ErrorCode.ERROR_COOLDOWN_ZERO:
                ProtoBuf.ProtoWriter.WriteInt32(152, writer);
                break;
                case blame_messages.ErrorCode.ERROR_INVALID_FRIEND:
                ProtoBuf.ProtoWriter.WriteInt32(153, writer);
                break;
                // 154 through 170 have no case. 171 encodes as 08 AB 01, since 171 & 127 = 43 =
                // 0x2B, plus 0x80 for continuation, and 171 >> 7 = 1.
                case blame_messages.ErrorCode.ERROR_NO_DATA_DEFINE:
                ProtoBuf.ProtoWriter.WriteInt32(171, writer);
                break;
                case blame_messages.ErrorCode.ERROR_RECYCLE_DATA_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(172, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NO_RECYCLE_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(173, writer);
                break;
                case blame_messages.ErrorCode.ERROR_RECYCLE_CARD_NUMBER:
                ProtoBuf.ProtoWriter.WriteInt32(174, writer);
                break;
                case blame_messages.ErrorCode.ERROR_LUA_SCRIPT:
                ProtoBuf.ProtoWriter.WriteInt32(181, writer);
                break;
                // 191 through 197 run consecutively and each takes two varint bytes; for example,
                // 197 gives 0x45 | 0x80 = C5, then 01.
                case blame_messages.ErrorCode.ERROR_OVER_MARGE_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(191, writer);
                break;
                case blame_messages.ErrorCode.ERROR_OVER_MARGE_INFOID_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(192, writer);
                break;
                case blame_messages.ErrorCode.ERROR_OVER_MARGE_STARLEVEL_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(193, writer);
                break;
                case blame_messages.ErrorCode.ERROR_OVER_PET_EATPET_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(194, writer);
                break;
                case blame_messages.ErrorCode.ERROR_CANT_STRENTHEN_SKILL_MAXQUALITY:
                ProtoBuf.ProtoWriter.WriteInt32(195, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_SKILL_EXP:
                ProtoBuf.ProtoWriter.WriteInt32(196, writer);
                break;
                // 197 ends this run; 198 through 200 have no case, and the table resumes at 201.
                case blame_messages.ErrorCode.ERROR_ATTR_READ_ONLY:
                ProtoBuf.ProtoWriter.WriteInt32(197, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_EQUIP_IN_BAG:
                ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                break;
                case blame_messages.ErrorCode.ERROR_CANT_STRENTH:
                ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                break;
                case blame_messages.ErrorCode.ERROR_CANT_EVOLUTION:
                ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PACK_BOX_NO_BOX:
                ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                break;
                case blame_messages.ErrorCode.ERROR_EQUIP_HERO:
                ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NO_LEVELCAP_BOOK:
                ProtoBuf.ProtoWriter.WriteInt32(211, writer);
                break;
                case blame_messages.ErrorCode.ERROR_USER_GROUPMEMBER_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32(212, writer);
                break;
                // 213 has no case; 212 is followed directly by 214, 215 and 216.
                case blame_messages.ErrorCode.ERROR_USER_GROUPMEMBER_LESS:
                ProtoBuf.ProtoWriter.WriteInt32(214, writer);
                break;
                case blame_messages.ErrorCode.ERROR_USER_GROUPMEMBER_NOT_ONE:
                ProtoBuf.ProtoWriter.WriteInt32(215, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NO_ATTACH_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(216, writer);
                break;
                // NO_GUILD_EXIST and several later members lack the ERROR_ prefix. The switch keys
                // on the member itself, so its name has no effect on the number written; 221
                // encodes as DD 01.
                case blame_messages.ErrorCode.NO_GUILD_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32(221, writer);
                break;
                case blame_messages.ErrorCode.ERROR_GUILD_QUIT_CD:
                ProtoBuf.ProtoWriter.WriteInt32(222, writer);
                break;
                case blame_messages.ErrorCode.ERROR_GUILD_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32(223, writer);
                break;
                case blame_messages.ErrorCode.ERROR_ALREADY_SIGN:
                ProtoBuf.ProtoWriter.WriteInt32(231, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NO_SIGN_DAY:
                ProtoBuf.ProtoWriter.WriteInt32(232, writer);
                break;
                case blame_messages.ErrorCode.ERROR_ALREADY_SIGN_ADD:
                ProtoBuf.ProtoWriter.WriteInt32(233, writer);
                break;
                case blame_messages.ErrorCode.ERROR_SIGN_DAY_LESS:
                ProtoBuf.ProtoWriter.WriteInt32(234, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NO_NODE:
                ProtoBuf.ProtoWriter.WriteInt32(235, writer);
                break;
                // From 241 to 321 the single members step by ten (241, 251, 261, 271, 281, 291,
                // 301, 311, 321), and the numbers between them have no case; 241 encodes as F1 01.
                case blame_messages.ErrorCode.ERROR_INCORRECT_GUILD_NAME:
                ProtoBuf.ProtoWriter.WriteInt32(241, writer);
                break;
                case blame_messages.ErrorCode.DUPLICATE_GUILD:
                ProtoBuf.ProtoWriter.WriteInt32(251, writer);
                break;
                case blame_messages.ErrorCode.INSUFFICIENT_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(261, writer);
                break;
                case blame_messages.ErrorCode.INSUFFICIENT_POINT:
                ProtoBuf.ProtoWriter.WriteInt32(271, writer);
                break;
                case blame_messages.ErrorCode.ERROR_CAMP_IS_OVERFLOW:
                ProtoBuf.ProtoWriter.WriteInt32(281, writer);
                break;
                case blame_messages.ErrorCode.NON_EXIST_GUILD:
                ProtoBuf.ProtoWriter.WriteInt32(291, writer);
                break;
                case blame_messages.ErrorCode.APPLY_FULL_GUILD:
                ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                break;
                case blame_messages.ErrorCode.USER_ALREADY_IN_A_GUILD:
                ProtoBuf.ProtoWriter.WriteInt32(311, writer);
                break;
                case blame_messages.ErrorCode.USER_ALREADY_APPLIED:
                ProtoBuf.ProtoWriter.WriteInt32(321, writer);
                break;
                case blame_messages.ErrorCode.REJECT_GUILD_INVITATION:
                ProtoBuf.ProtoWriter.WriteInt32(322, writer);
                break;
                case blame_messages.ErrorCode.SYS_USER_BUSY_GUILD:
                ProtoBuf.ProtoWriter.WriteInt32(323, writer);
                break;
                case blame_messages.ErrorCode.NOT_FOUND_INVITED_GUILD:
                ProtoBuf.ProtoWriter.WriteInt32(324, writer);
                break;
                case blame_messages.ErrorCode.FULL_MEMBER_GUILD:
                ProtoBuf.ProtoWriter.WriteInt32(325, writer);
                break;
                case blame_messages.ErrorCode.NOT_ALLOWED_GUILD_APPLY:
                ProtoBuf.ProtoWriter.WriteInt32(331, writer);
                break;
                // 332 has no case, so the values here go 331, 333, 334; 333 encodes as CD 02.
                case blame_messages.ErrorCode.RECRUIT_IN_COOLDOWN:
                ProtoBuf.ProtoWriter.WriteInt32(333, writer);
                break;
                case blame_messages.ErrorCode.FAIL_TO_EDIT_GUILD_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(334, writer);
                break;
                // 341 encodes as D5 02: 341 - 256 = 85 = 0x55, which gets the continuation bit,
                // and 341 >> 7 = 2.
                case blame_messages.ErrorCode.NOT_ENOUGH_GUILD_FUNDS:
                ProtoBuf.ProtoWriter.WriteInt32(341, writer);
                break;
                case blame_messages.ErrorCode.MEMBER_LEFT:
                ProtoBuf.ProtoWriter.WriteInt32(342, writer);
                break;
                case blame_messages.ErrorCode.ALREADY_NOT_GUILD_MEMBER:
                ProtoBuf.ProtoWriter.WriteInt32(351, writer);
                break;
                case blame_messages.ErrorCode.ALREADY_MEMBER_GUILD:
                ProtoBuf.ProtoWriter.WriteInt32(352, writer);
                break;
                case blame_messages.ErrorCode.ALREADY_ASSIGNED_POSITION:
                ProtoBuf.ProtoWriter.WriteInt32(353, writer);
                break;
                case blame_messages.ErrorCode.ALREADY_ASSIGNED_HIGHER_POSITION:
                ProtoBuf.ProtoWriter.WriteInt32(361, writer);
                break;
                case blame_messages.ErrorCode.NO_POSITION_TO_BE_DISMISSED:
                ProtoBuf.ProtoWriter.WriteInt32(362, writer);
                break;
                case blame_messages.ErrorCode.NO_ACCESS_ON_BEING_DISMISSED:
                ProtoBuf.ProtoWriter.WriteInt32(363, writer);
                break;
                case blame_messages.ErrorCode.MEMBER_ASSIGNED_HAS_BEEN_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(364, writer);
                break;
                // 371 through 375 are consecutive; 371 is 2 * 128 + 115, so it encodes as F3 02.
                case blame_messages.ErrorCode.NO_UPGRADABLE_RELIC_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(371, writer);
                break;
                case blame_messages.ErrorCode.FAIL_TO_UPGRADE_RELIC_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(372, writer);
                break;
                case blame_messages.ErrorCode.NO_MORE_RELIC:
                ProtoBuf.ProtoWriter.WriteInt32(373, writer);
                break;
                case blame_messages.ErrorCode.ALREADY_UPGRADED_BY_SOMEONE:
                ProtoBuf.ProtoWriter.WriteInt32(374, writer);
                break;
                case blame_messages.ErrorCode.RELIC_BEING_DONATED:
                ProtoBuf.ProtoWriter.WriteInt32(375, writer);
                break;
                case blame_messages.ErrorCode.NO_AVAILABLE_GUILDBONUS:
                ProtoBuf.ProtoWriter.WriteInt32(381, writer);
                break;
                case blame_messages.ErrorCode.ALREADY_BEING_DONATED:
                ProtoBuf.ProtoWriter.WriteInt32(382, writer);
                break;
                case blame_messages.ErrorCode.DONATE_HAS_BEEN_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(391, writer);
                break;
                case blame_messages.ErrorCode.NO_DONATE:
                ProtoBuf.ProtoWriter.WriteInt32(392, writer);
                break;
                case blame_messages.ErrorCode.ALREADY_ACTIVATED:
                ProtoBuf.ProtoWriter.WriteInt32(393, writer);
                break;
                // 403 through 410 have no case. 401 encodes as 08 91 03, because 401 & 127 = 17
                // gives 0x91 with the continuation bit, and 401 >> 7 = 3.
                case blame_messages.ErrorCode.INVIA_DATE:
                ProtoBuf.ProtoWriter.WriteInt32(401, writer);
                break;
                case blame_messages.ErrorCode.VIA_NO_SIGN:
                ProtoBuf.ProtoWriter.WriteInt32(402, writer);
                break;
                case blame_messages.ErrorCode.VIA_ALREADY_SIGN:
                ProtoBuf.ProtoWriter.WriteInt32(411, writer);
                break;
                case blame_messages.ErrorCode.ERROR_OVERTOP_CANT_KICK:
                ProtoBuf.ProtoWriter.WriteInt32(412, writer);
                break;
                case blame_messages.ErrorCode.ERROR_MAIL_TITLE_EMPTY:
                ProtoBuf.ProtoWriter.WriteInt32(413, writer);
                break;
                // The table jumps from 413 to 461, leaving 414 through 460 without a member; 461
                // encodes as CD 03.
                case blame_messages.ErrorCode.ERROR_PACK_BOX_IS_OPENED:
                ProtoBuf.ProtoWriter.WriteInt32(461, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PACK_BOX_IS_NOT_OPENED:
                ProtoBuf.ProtoWriter.WriteInt32(462, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_LUCK_FORTUNE:
                ProtoBuf.ProtoWriter.WriteInt32(471, writer);
                break;
                // 472 through 490 are skipped. 491 and 492 are consecutive, and 491 = 3 * 128 +
                // 107 encodes as EB 03.
                case blame_messages.ErrorCode.ERROR_PET_ID_NULL:
                ProtoBuf.ProtoWriter.WriteInt32(491, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PET_ID_NOTEXIST:
                ProtoBuf.ProtoWriter.WriteInt32(492, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PET_LEVEL_MAX:
                ProtoBuf.ProtoWriter.WriteInt32(511, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PET_STAR_MAX:
                ProtoBuf.ProtoWriter.WriteInt32(512, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PET_BAG_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(521, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PET_TEAM_OPENLEVEL_UNREACH:
                ProtoBuf.ProtoWriter.WriteInt32(531, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PET_COST_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(532, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PET_SELLITEM_NOT_ENOUGH:
                ProtoBuf.ProtoWriter.WriteInt32(533, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PET_CLEANAREADY_ISELF:
                ProtoBuf.ProtoWriter.WriteInt32(534, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PET_AREADYTEAMPET:
                ProtoBuf.ProtoWriter.WriteInt32(541, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PET_AREADYSTANDBY3PET:
                ProtoBuf.ProtoWriter.WriteInt32(542, writer);
                break;
                // 551 through 556 are consecutive, after which the table steps on to 561 and 571
                // with single members.
                case blame_messages.ErrorCode.ERROR_PET_MIDPET_CANTBESTANDBY:
                ProtoBuf.ProtoWriter.WriteInt32(551, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PET_NOTTEAMPET:
                ProtoBuf.ProtoWriter.WriteInt32(552, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PET_CANTCLEAN_MIDPET:
                ProtoBuf.ProtoWriter.WriteInt32(553, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PET_CLEANLEVEL_LOW:
                ProtoBuf.ProtoWriter.WriteInt32(554, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PET_CANTCLEAN_TEAMPET:
                ProtoBuf.ProtoWriter.WriteInt32(555, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PET_SELECTED_ISNULL:
                ProtoBuf.ProtoWriter.WriteInt32(556, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PET_KEEPITEM_NOT_ENOUGH:
                ProtoBuf.ProtoWriter.WriteInt32(561, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PET_EXPBOOK_NOT_ENOUGH:
                ProtoBuf.ProtoWriter.WriteInt32(571, writer);
                break;
                case blame_messages.ErrorCode.ERROR_MAIL_EQUIP_ID_NULL:
                ProtoBuf.ProtoWriter.WriteInt32(581, writer);
                break;
                // The numbers skip from 581 to 601, so 582 through 600 have no case; 601 = 4 * 128
                // + 89 encodes as D9 04.
                case blame_messages.ErrorCode.ERROR_BONUS_MAX_STAR_CARD:
                ProtoBuf.ProtoWriter.WriteInt32(601, writer);
                break;
                case blame_messages.ErrorCode.ERROR_BONUS_MAX_COST_CARD:
                ProtoBuf.ProtoWriter.WriteInt32(602, writer);
                break;
                case blame_messages.ErrorCode.ERROR_BONUS_MORE_THAN_COST:
                ProtoBuf.ProtoWriter.WriteInt32(603, writer);
                break;
                case blame_messages.ErrorCode.ERROR_ALREADY_MAX_ENERGYRSP:
                ProtoBuf.ProtoWriter.WriteInt32(604, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NO_LOGIN_TODAY:
                ProtoBuf.ProtoWriter.WriteInt32(611, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NOT_FOUND_EQUIP:
                ProtoBuf.ProtoWriter.WriteInt32(612, writer);
                break;
                case blame_messages.ErrorCode.ERROR_FLUSH_NODE:
                ProtoBuf.ProtoWriter.WriteInt32(621, writer);
                break;
                case blame_messages.ErrorCode.ERROR_FLUSH_AWARD:
                ProtoBuf.ProtoWriter.WriteInt32(622, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NULL_ELEMENT:
                ProtoBuf.ProtoWriter.WriteInt32(623, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NOT_SUPPORT_GOLD_BUY:
                ProtoBuf.ProtoWriter.WriteInt32(631, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NOT_SHOP_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(632, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NOT_OPEN_AWARD:
                ProtoBuf.ProtoWriter.WriteInt32(641, writer);
                break;
                case blame_messages.ErrorCode.ERROR_AWARD_NOT_ENOUGH_ALLCOUNT:
                ProtoBuf.ProtoWriter.WriteInt32(642, writer);
                break;
                case blame_messages.ErrorCode.ERROR_ALREADY_RECIVE_AWARD:
                ProtoBuf.ProtoWriter.WriteInt32(643, writer);
                break;
                // 651 through 654 form a consecutive run; 651 = 5 * 128 + 11 encodes as 8B 05.
                case blame_messages.ErrorCode.ERROR_NOT_BIND_PLATFORM:
                ProtoBuf.ProtoWriter.WriteInt32(651, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NOT_BIND_QQ:
                ProtoBuf.ProtoWriter.WriteInt32(652, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NOT_BIND_WEIBO:
                ProtoBuf.ProtoWriter.WriteInt32(653, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NOT_BIND_FACEBOOK:
                ProtoBuf.ProtoWriter.WriteInt32(654, writer);
                break;
                case blame_messages.ErrorCode.ERROR_FOREMG_NOT_OPEN:
                ProtoBuf.ProtoWriter.WriteInt32(661, writer);
                break;
                case blame_messages.ErrorCode.ERROR_FOREVENT_NOT_BEGIN:
                ProtoBuf.ProtoWriter.WriteInt32(671, writer);
                break;
                case blame_messages.ErrorCode.ERROR_FOREVENT_AWARD_RECEIVED:
                ProtoBuf.ProtoWriter.WriteInt32(672, writer);
                break;
                case blame_messages.ErrorCode.ERROR_FOREVENT_BUYED:
                ProtoBuf.ProtoWriter.WriteInt32(673, writer);
                break;
                case blame_messages.ErrorCode.ERROR_FOREVENT_ALREADY_END:
                ProtoBuf.ProtoWriter.WriteInt32(674, writer);
                break;
                case blame_messages.ErrorCode.ERROR_FOREVENT_ALREADY_BUD:
                ProtoBuf.ProtoWriter.WriteInt32(675, writer);
                break;
                case blame_messages.ErrorCode.ERROR_FOREVENT_UPLEVEL_NOT_ENOUGH:
                ProtoBuf.ProtoWriter.WriteInt32(676, writer);
                break;
                case blame_messages.ErrorCode.ERROR_NOT_ENOUGH_LEVECAP_BOOK:
                ProtoBuf.ProtoWriter.WriteInt32(681, writer);
                break;
                case blame_messages.ErrorCode.ERROR_LUANNA_ALREADY_FIND:
                ProtoBuf.ProtoWriter.WriteInt32(682, writer);
                break;
                case blame_messages.ErrorCode.ERROR_MAX_VIP_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(683, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PET_EQUIP_SELL_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(691, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PET_EQUIP_NOT_EQUIPT:
                ProtoBuf.ProtoWriter.WriteInt32(692, writer);
                break;
                case blame_messages.ErrorCode.ERROR_EQUIP_CERTAIN_REPETITION:
                ProtoBuf.ProtoWriter.WriteInt32(701, writer);
                break;
                case blame_messages.ErrorCode.ERROR_EQUIP_CERTAIN_INCORRECT_CONFIG:
                ProtoBuf.ProtoWriter.WriteInt32(702, writer);
                break;
                case blame_messages.ErrorCode.ERROR_EQUIP_CERTAIN_OUT_OF_RANGE:
                ProtoBuf.ProtoWriter.WriteInt32(703, writer);
                break;
                case blame_messages.ErrorCode.ERROR_EQUIP_SERVANT_LEVEL_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(711, writer);
                break;
                case blame_messages.ErrorCode.ERROR_EQUIP_SERVANT_STAR_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(712, writer);
                break;
                case blame_messages.ErrorCode.ERROR_EQUIP_SERVANT_QUALITY_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(713, writer);
                break;
                // 721 stands alone before 731 and 732; it encodes as D1 05, since 721 - 640 = 81 =
                // 0x51.
                case blame_messages.ErrorCode.ERROR_RUNE_NO_HARD:
                ProtoBuf.ProtoWriter.WriteInt32(721, writer);
                break;
                case blame_messages.ErrorCode.ERROR_RUNE_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(731, writer);
                break;
                case blame_messages.ErrorCode.ERROR_RUNE_EMPTY:
                ProtoBuf.ProtoWriter.WriteInt32(732, writer);
                break;
                case blame_messages.ErrorCode.ERROR_FUSION_BAG_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(741, writer);
                break;
                case blame_messages.ErrorCode.ERROR_FUSION_NEED_ONE_MASTER:
                ProtoBuf.ProtoWriter.WriteInt32(742, writer);
                break;
                case blame_messages.ErrorCode.ERROR_FUSION_BOX_JOIN_TOO_MANY:
                ProtoBuf.ProtoWriter.WriteInt32(751, writer);
                break;
                case blame_messages.ErrorCode.ERROR_FUSION_BOX_ITEM_NOT_EXIT:
                ProtoBuf.ProtoWriter.WriteInt32(752, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PET_REBORN_HAS_LOCK_OTHER_REBORN:
                ProtoBuf.ProtoWriter.WriteInt32(761, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PET_TARGET_ALREAD_LOCK_REBORN:
                ProtoBuf.ProtoWriter.WriteInt32(762, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PET_TARGET_ORIGIN_IS_SINGLE:
                ProtoBuf.ProtoWriter.WriteInt32(763, writer);
                break;
                // 771 through 776 run consecutively across members with different name prefixes,
                // which shows the number comes only from the literal in each case; 771 encodes as
                // 83 06.
                case blame_messages.ErrorCode.ERROR_PET_DONOT_NEW_SKILL_FOR_CHANGE:
                ProtoBuf.ProtoWriter.WriteInt32(771, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PET_NEW_SKILLS_NEED_SELECT:
                ProtoBuf.ProtoWriter.WriteInt32(772, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PET_CAN_NOT_FIND_NEW_SKILL:
                ProtoBuf.ProtoWriter.WriteInt32(773, writer);
                break;
                case blame_messages.ErrorCode.ERROR_SIGIN_CAN_NOT_SIGIN:
                ProtoBuf.ProtoWriter.WriteInt32(774, writer);
                break;
                case blame_messages.ErrorCode.ERROR_SIGIN_ALREADY_SIGN_COMPEIER_DAY:
                ProtoBuf.ProtoWriter.WriteInt32(775, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PACKBOX_PID_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(776, writer);
                break;
                case blame_messages.ErrorCode.ERROR_PET_PROCESS_ID_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(781, writer);
                break;
                // 782 through 789 have no case; 790 = 6 * 128 + 22 encodes as 96 06.
                case blame_messages.ErrorCode.ERROR_RECORD_DONATE_BACK_EMPTY:
                ProtoBuf.ProtoWriter.WriteInt32(790, writer);
                break;
                case blame_messages.ErrorCode.ERROR_RECORD_DONATE_BACK_ONLY_ON_DONATE:
                ProtoBuf.ProtoWriter.WriteInt32(791, writer);
                break;
                case blame_messages.ErrorCode.ERROR_MISSION_HAS_BEEN_TAKEN:
                ProtoBuf.ProtoWriter.WriteInt32(792, writer);
                break;
                // 800 through 810 run without gaps across the last eleven cases; 800 encodes as A0
                // 06.
                case blame_messages.ErrorCode.ERROR_BINGO_NOT_IN_A_GROUP:
                ProtoBuf.ProtoWriter.WriteInt32(800, writer);
                break;
                case blame_messages.ErrorCode.ERROR_BINGO_MASTERNOT_START_ENEMY:
                ProtoBuf.ProtoWriter.WriteInt32(801, writer);
                break;
                case blame_messages.ErrorCode.ERROR_BINGO_MASTERNOT_END_ENEMYREQS:
                ProtoBuf.ProtoWriter.WriteInt32(802, writer);
                break;
                case blame_messages.ErrorCode.ERROR_BINGO_NOT_INVITE_ON_ENEMY:
                ProtoBuf.ProtoWriter.WriteInt32(803, writer);
                break;
                case blame_messages.ErrorCode.ERROR_BINGO_AREADY_INVITE_ENEMY:
                ProtoBuf.ProtoWriter.WriteInt32(804, writer);
                break;
                case blame_messages.ErrorCode.ERROR_BINGO_GROUP_OVERSIZE:
                ProtoBuf.ProtoWriter.WriteInt32(805, writer);
                break;
                case blame_messages.ErrorCode.ERROR_BINGO_GROUP_NAME_TOO_LONG:
                ProtoBuf.ProtoWriter.WriteInt32(806, writer);
                break;
                case blame_messages.ErrorCode.ERROR_BINGO_GROUP_NAME_DUPLICATED:
                ProtoBuf.ProtoWriter.WriteInt32(807, writer);
                break;
                case blame_messages.ErrorCode.ERROR_BINGO_INVITE_EXCEED_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(808, writer);
                break;
                case blame_messages.ErrorCode.ERROR_ALREADY_TRAIN_AS_MAX:
                ProtoBuf.ProtoWriter.WriteInt32(809, writer);
                break;
                // 810 is the largest wire number in the table. 810 & 127 = 42 gives 0xAA with the
                // continuation bit, and 810 >> 7 = 6 gives 0x06, so the field encodes as 08 AA 06.
                case blame_messages.ErrorCode.ERROR_BINGO_MASTER_HAS_BEEN_INVITED:
                ProtoBuf.ProtoWriter.WriteInt32(810, writer);
                break;
                // Any ErrorCode value without a case above reaches this branch, including an
                // integer cast to ErrorCode that matches no member. ThrowEnumException raises an
                // exception for that value, and no value bytes are written for field 1.
                default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
                break;
            }
            // Reads the list reference once, so the null check and the loop see the same list.
            System.Collections.Generic.List<blame_messages.PetInfo> petinfos=obj.petinfos;
            // A null list writes nothing for field 2. An empty list also writes nothing, because
            // the loop body never runs, so the two cases look the same on the wire.
            if(petinfos!=null) {
                // Uses List<T>'s struct enumerator directly. Adding or removing items while this
                // loop runs makes MoveNext throw InvalidOperationException, so the list must not
                // be changed elsewhere during the write.
                System.Collections.Generic.List<blame_messages.PetInfo>.Enumerator enumerator=petinfos.GetEnumerator();
                // Entries are written in list order, each as a separate field-2 record, so a
                // reader rebuilds the list in the same order.
                while(enumerator.MoveNext()) {
                    blame_messages.PetInfo petinfo=enumerator.Current;
                    // This is the header for field 2 with length-delimited wire type: (2 << 3) | 2
                    // = 0x12. The repeated field is not packed, so each entry gets its own header.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-prefixed region for this PetInfo and returns a
                    // token that must go to the matching EndSubItem. Opening and closing must nest
                    // strictly, so only the PetInfo's own fields may be written between them.
                    ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(petinfo, writer);
                    // Overload resolution on the PetInfo argument type picks AlvoTra's Write for
                    // PetInfo, which writes that message's fields inside the open region. It is
                    // static and shares only the writer with this method.
                    AlvoTra.Write(petinfo, writer);
                    // EndSubItem closes the region and fixes its length prefix. A PetInfo whose
                    // fields take 5 bytes appears as 12 05 followed by those 5 bytes. A PetInfo
                    // with no fields still produces 12 00, so every list element is counted when
                    // the message is read back.
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Runs last, so any unknown fields kept on obj from an earlier read are written after
            // fields 1 and 2 and survive a read-then-write cycle. If obj carries no extension
            // data, nothing is added.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
