/*
 * Serializes a KillMonsterRepl reply into the protobuf wire format through protobuf-net's
 * ProtoWriter, as one member of a TypeModel subclass that is split across partial files. Write
 * first rejects any object whose runtime type is not exactly KillMonsterRepl. It then always
 * writes field 1 by translating error_code through a fixed table of wire numbers, and throws for
 * any value the table lacks. Fields 2 to 7 are 64-bit varints, each written only when its matching
 * Specified flag is set, in ascending field order. Unknown fields the object kept from an earlier
 * read are appended last, so they survive a read-then-write round trip.
 */
using blame_messages;
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// Private and static, so only code inside AlvoTra can call it. It writes the message's fields
    /// straight into dest with no start marker or length prefix, so the caller owns any framing
    /// around them. value must be non-null, because the first thing it does is call GetType on it,
    /// which throws NullReferenceException on null.
    /// </summary>
    private static void Write(KillMonsterRepl value, ProtoWriter dest) {
        // The exact-type comparison means an instance of any class derived from KillMonsterRepl is
        // refused with an exception rather than written with only the base fields. A plain
        // KillMonsterRepl passes and writing continues.
        if (value.GetType() != typeof(KillMonsterRepl)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(KillMonsterRepl), value.GetType());
        }

        // error_code is read once into a local, and both the switch and the default branch's
        // exception use that same copy.
        var errorCode = value.error_code;
        // The field-1 header goes out before the value is looked up and is written on every call,
        // even for ok. A reader therefore always finds field 1 in this message. Its tag byte is (1
        // << 3) | 0 = 0x08, because Variant is wire type 0.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Each case writes a literal number rather than a cast of the enum, so this table alone
        // decides what goes on the wire. Editing a number here changes the encoding even if the
        // enum itself is untouched, and any reader must use the same numbers to get the member
        // back. The numbers rise strictly down the switch, so no two members share one, and values
        // below 128 take a single varint byte.
        switch (errorCode) {
            // ok is encoded as 0, so a successful reply carries the two bytes 08 00 for field 1.
            case ErrorCode.ok:
                ProtoWriter.WriteInt32((Int32) 0, dest);
                break;
            case ErrorCode.auth_error:
                ProtoWriter.WriteInt32((Int32) 1, dest);
                break;
            case ErrorCode.sys_error:
                ProtoWriter.WriteInt32((Int32) 2, dest);
                break;
            case ErrorCode.inner_error:
                ProtoWriter.WriteInt32((Int32) 3, dest);
                break;
            case ErrorCode.db_error:
                ProtoWriter.WriteInt32((Int32) 4, dest);
                break;
            case ErrorCode.redis_error:
                ProtoWriter.WriteInt32((Int32) 5, dest);
                break;
            case ErrorCode.network_error:
                ProtoWriter.WriteInt32((Int32) 6, dest);
                break;
            case ErrorCode.session_invalid:
                ProtoWriter.WriteInt32((Int32) 7, dest);
                break;
            case ErrorCode.message_error:
                ProtoWriter.WriteInt32((Int32) 8, dest);
                break;
            case ErrorCode.bad_proto:
                ProtoWriter.WriteInt32((Int32) 9, dest);
                break;
            case ErrorCode.not_login:
                ProtoWriter.WriteInt32((Int32) 10, dest);
                break;
            case ErrorCode.system_busy:
                ProtoWriter.WriteInt32((Int32) 11, dest);
                break;
            case ErrorCode.reconnect:
                ProtoWriter.WriteInt32((Int32) 12, dest);
                break;
            case ErrorCode.operate_too_frequently:
                ProtoWriter.WriteInt32((Int32) 13, dest);
                break;
            // The first run of the table is contiguous: ok through weapon_not_enough take 0 to 21
            // in order, so here cost_game_currency_denied becomes the byte 0x0E after the 0x08
            // tag.
            case ErrorCode.cost_game_currency_denied:
                ProtoWriter.WriteInt32((Int32) 14, dest);
                break;
            case ErrorCode.cost_game_gold_denied:
                ProtoWriter.WriteInt32((Int32) 15, dest);
                break;
            case ErrorCode.cost_online_currency_denied:
                ProtoWriter.WriteInt32((Int32) 16, dest);
                break;
            case ErrorCode.game_currency_overflow:
                ProtoWriter.WriteInt32((Int32) 17, dest);
                break;
            case ErrorCode.game_gold_overflow:
                ProtoWriter.WriteInt32((Int32) 18, dest);
                break;
            case ErrorCode.online_currency_overflow:
                ProtoWriter.WriteInt32((Int32) 19, dest);
                break;
            case ErrorCode.invalid_item:
                ProtoWriter.WriteInt32((Int32) 20, dest);
                break;
            case ErrorCode.weapon_not_enough:
                ProtoWriter.WriteInt32((Int32) 21, dest);
                break;
            // The table skips 22 here: weapon_not_enough wrote 21 and item_not_enough writes 23.
            // No case in this switch produces 22, 24, 29 or 30.
            case ErrorCode.item_not_enough:
                ProtoWriter.WriteInt32((Int32) 23, dest);
                break;
            case ErrorCode.invalid_weapon:
                ProtoWriter.WriteInt32((Int32) 25, dest);
                break;
            case ErrorCode.invalid_mission_id:
                ProtoWriter.WriteInt32((Int32) 26, dest);
                break;
            case ErrorCode.mission_not_available:
                ProtoWriter.WriteInt32((Int32) 27, dest);
                break;
            case ErrorCode.weapon_id_incorrect:
                ProtoWriter.WriteInt32((Int32) 28, dest);
                break;
            // invalid_data jumps from 28 to 31, and the next case jumps again to 41. The wire
            // numbers are not a count of the cases, so a new member needs its number chosen here
            // explicitly.
            case ErrorCode.invalid_data:
                ProtoWriter.WriteInt32((Int32) 31, dest);
                break;
            case ErrorCode.no_friend:
                ProtoWriter.WriteInt32((Int32) 41, dest);
                break;
            case ErrorCode.server_overload:
                ProtoWriter.WriteInt32((Int32) 42, dest);
                break;
            case ErrorCode.join_channel_fail:
                ProtoWriter.WriteInt32((Int32) 43, dest);
                break;
            case ErrorCode.mail_busy:
                ProtoWriter.WriteInt32((Int32) 44, dest);
                break;
            case ErrorCode.leave_guild_fail:
                ProtoWriter.WriteInt32((Int32) 45, dest);
                break;
            case ErrorCode.guild_info_fail:
                ProtoWriter.WriteInt32((Int32) 46, dest);
                break;
            case ErrorCode.guild_member_overflow:
                ProtoWriter.WriteInt32((Int32) 47, dest);
                break;
            case ErrorCode.cost_guild_funds_denied:
                ProtoWriter.WriteInt32((Int32) 48, dest);
                break;
            case ErrorCode.guild_funds_overflow:
                ProtoWriter.WriteInt32((Int32) 49, dest);
                break;
            case ErrorCode.no_guild_npc:
                ProtoWriter.WriteInt32((Int32) 51, dest);
                break;
            case ErrorCode.npc_no_mail:
                ProtoWriter.WriteInt32((Int32) 52, dest);
                break;
            case ErrorCode.no_guild_skill:
                ProtoWriter.WriteInt32((Int32) 53, dest);
                break;
            case ErrorCode.faild_to_join:
                ProtoWriter.WriteInt32((Int32) 54, dest);
                break;
            case ErrorCode.card_level_error:
                ProtoWriter.WriteInt32((Int32) 61, dest);
                break;
            // After 62 the table skips 63 and continues at 64 for set_so_big.
            case ErrorCode.snare_not_start:
                ProtoWriter.WriteInt32((Int32) 62, dest);
                break;
            case ErrorCode.set_so_big:
                ProtoWriter.WriteInt32((Int32) 64, dest);
                break;
            case ErrorCode.push_service_error:
                ProtoWriter.WriteInt32((Int32) 65, dest);
                break;
            case ErrorCode.login_sync_fail:
                ProtoWriter.WriteInt32((Int32) 66, dest);
                break;
            case ErrorCode.error_param:
                ProtoWriter.WriteInt32((Int32) 71, dest);
                break;
            case ErrorCode.condition_not_match:
                ProtoWriter.WriteInt32((Int32) 72, dest);
                break;
            case ErrorCode.lucky_draw_over:
                ProtoWriter.WriteInt32((Int32) 73, dest);
                break;
            // The passwd group starts at 81 and runs through 87. passwd_reuse_error then jumps to
            // 93.
            case ErrorCode.passwd_error:
                ProtoWriter.WriteInt32((Int32) 81, dest);
                break;
            case ErrorCode.passwd_not_exits:
                ProtoWriter.WriteInt32((Int32) 82, dest);
                break;
            case ErrorCode.passwd_conflict:
                ProtoWriter.WriteInt32((Int32) 83, dest);
                break;
            case ErrorCode.active_code_error:
                ProtoWriter.WriteInt32((Int32) 84, dest);
                break;
            case ErrorCode.passwd_be_used:
                ProtoWriter.WriteInt32((Int32) 85, dest);
                break;
            case ErrorCode.passwd_foramt_error:
                ProtoWriter.WriteInt32((Int32) 86, dest);
                break;
            case ErrorCode.use_atypia_passwd:
                ProtoWriter.WriteInt32((Int32) 87, dest);
                break;
            case ErrorCode.passwd_reuse_error:
                ProtoWriter.WriteInt32((Int32) 93, dest);
                break;
            // The numeric suffix of witness_requirementN is not its wire number.
            // witness_requirement1 writes 101 and witness_requirement3 writes 104, skipping 103.
            // The mapping has to be read case by case, not computed from the name.
            case ErrorCode.witness_requirement1:
                ProtoWriter.WriteInt32((Int32) 101, dest);
                break;
            case ErrorCode.witness_requirement2:
                ProtoWriter.WriteInt32((Int32) 102, dest);
                break;
            case ErrorCode.witness_requirement3:
                ProtoWriter.WriteInt32((Int32) 104, dest);
                break;
            case ErrorCode.witness_requirement4:
                ProtoWriter.WriteInt32((Int32) 105, dest);
                break;
            case ErrorCode.witness_requirement5:
                ProtoWriter.WriteInt32((Int32) 106, dest);
                break;
            case ErrorCode.witness_requirement6:
                ProtoWriter.WriteInt32((Int32) 112, dest);
                break;
            case ErrorCode.witness_requirement7:
                ProtoWriter.WriteInt32((Int32) 113, dest);
                break;
            case ErrorCode.witness_requirement8:
                ProtoWriter.WriteInt32((Int32) 114, dest);
                break;
            case ErrorCode.witness_requirement9:
                ProtoWriter.WriteInt32((Int32) 115, dest);
                break;
            case ErrorCode.witness_requirement10:
                ProtoWriter.WriteInt32((Int32) 121, dest);
                break;
            case ErrorCode.witness_requirement11:
                ProtoWriter.WriteInt32((Int32) 122, dest);
                break;
            case ErrorCode.witness_requirement12:
                ProtoWriter.WriteInt32((Int32) 123, dest);
                break;
            case ErrorCode.witness_requirement13:
                // witness_requirement13 is the first case whose number, 131, is 128 or more. It
                // takes two varint bytes, 131 = 1*128 + 3, giving 0x83 0x01. The field as a whole
                // is 08 83 01.
                ProtoWriter.WriteInt32((Int32) 131, dest);
                break;
            case ErrorCode.witness_requirement14:
                ProtoWriter.WriteInt32((Int32) 132, dest);
                break;
            case ErrorCode.witness_requirement15:
                ProtoWriter.WriteInt32((Int32) 133, dest);
                break;
            case ErrorCode.witness_requirement16:
                ProtoWriter.WriteInt32((Int32) 134, dest);
                break;
            case ErrorCode.witness_requirement17:
                ProtoWriter.WriteInt32((Int32) 141, dest);
                break;
            case ErrorCode.witness_requirement18:
                ProtoWriter.WriteInt32((Int32) 151, dest);
                break;
            case ErrorCode.witness_requirement19:
                ProtoWriter.WriteInt32((Int32) 152, dest);
                break;
            case ErrorCode.witness_requirement20:
                ProtoWriter.WriteInt32((Int32) 153, dest);
                break;
            case ErrorCode.witness_requirement21:
                ProtoWriter.WriteInt32((Int32) 171, dest);
                break;
            case ErrorCode.witness_requirement22:
                ProtoWriter.WriteInt32((Int32) 172, dest);
                break;
            case ErrorCode.witness_requirement23:
                ProtoWriter.WriteInt32((Int32) 173, dest);
                break;
            case ErrorCode.witness_requirement24:
                ProtoWriter.WriteInt32((Int32) 174, dest);
                break;
            case ErrorCode.witness_requirement25:
                ProtoWriter.WriteInt32((Int32) 181, dest);
                break;
            case ErrorCode.witness_requirement26:
                ProtoWriter.WriteInt32((Int32) 191, dest);
                break;
            case ErrorCode.witness_requirement27:
                ProtoWriter.WriteInt32((Int32) 192, dest);
                break;
            case ErrorCode.witness_requirement28:
                ProtoWriter.WriteInt32((Int32) 193, dest);
                break;
            case ErrorCode.witness_requirement29:
                ProtoWriter.WriteInt32((Int32) 194, dest);
                break;
            case ErrorCode.witness_requirement30:
                ProtoWriter.WriteInt32((Int32) 195, dest);
                break;
            case ErrorCode.witness_requirement31:
                ProtoWriter.WriteInt32((Int32) 196, dest);
                break;
            case ErrorCode.witness_requirement32:
                ProtoWriter.WriteInt32((Int32) 197, dest);
                break;
            case ErrorCode.witness_requirement33:
                ProtoWriter.WriteInt32((Int32) 201, dest);
                break;
            case ErrorCode.witness_requirement34:
                ProtoWriter.WriteInt32((Int32) 202, dest);
                break;
            case ErrorCode.witness_requirement35:
                ProtoWriter.WriteInt32((Int32) 203, dest);
                break;
            case ErrorCode.witness_requirement36:
                ProtoWriter.WriteInt32((Int32) 204, dest);
                break;
            case ErrorCode.witness_requirement37:
                ProtoWriter.WriteInt32((Int32) 205, dest);
                break;
            case ErrorCode.witness_requirement38:
                ProtoWriter.WriteInt32((Int32) 211, dest);
                break;
            case ErrorCode.witness_requirement39:
                ProtoWriter.WriteInt32((Int32) 212, dest);
                break;
            case ErrorCode.witness_requirement40:
                ProtoWriter.WriteInt32((Int32) 214, dest);
                break;
            case ErrorCode.witness_requirement41:
                ProtoWriter.WriteInt32((Int32) 215, dest);
                break;
            case ErrorCode.witness_requirement42:
                ProtoWriter.WriteInt32((Int32) 216, dest);
                break;
            case ErrorCode.witness_requirement43:
                ProtoWriter.WriteInt32((Int32) 221, dest);
                break;
            case ErrorCode.witness_requirement44:
                ProtoWriter.WriteInt32((Int32) 222, dest);
                break;
            case ErrorCode.witness_requirement45:
                ProtoWriter.WriteInt32((Int32) 223, dest);
                break;
            case ErrorCode.witness_requirement46:
                ProtoWriter.WriteInt32((Int32) 231, dest);
                break;
            case ErrorCode.witness_requirement47:
                ProtoWriter.WriteInt32((Int32) 232, dest);
                break;
            case ErrorCode.witness_requirement48:
                ProtoWriter.WriteInt32((Int32) 233, dest);
                break;
            case ErrorCode.witness_requirement49:
                ProtoWriter.WriteInt32((Int32) 234, dest);
                break;
            case ErrorCode.witness_requirement50:
                ProtoWriter.WriteInt32((Int32) 235, dest);
                break;
            case ErrorCode.witness_requirement51:
                ProtoWriter.WriteInt32((Int32) 241, dest);
                break;
            case ErrorCode.witness_requirement52:
                ProtoWriter.WriteInt32((Int32) 251, dest);
                break;
            case ErrorCode.witness_requirement53:
                ProtoWriter.WriteInt32((Int32) 261, dest);
                break;
            case ErrorCode.witness_requirement54:
                ProtoWriter.WriteInt32((Int32) 271, dest);
                break;
            case ErrorCode.witness_requirement55:
                ProtoWriter.WriteInt32((Int32) 281, dest);
                break;
            case ErrorCode.witness_requirement56:
                ProtoWriter.WriteInt32((Int32) 291, dest);
                break;
            case ErrorCode.witness_requirement57:
                ProtoWriter.WriteInt32((Int32) 301, dest);
                break;
            case ErrorCode.witness_requirement58:
                ProtoWriter.WriteInt32((Int32) 311, dest);
                break;
            case ErrorCode.witness_requirement59:
                ProtoWriter.WriteInt32((Int32) 321, dest);
                break;
            case ErrorCode.witness_requirement60:
                ProtoWriter.WriteInt32((Int32) 322, dest);
                break;
            case ErrorCode.witness_requirement61:
                ProtoWriter.WriteInt32((Int32) 323, dest);
                break;
            case ErrorCode.witness_requirement62:
                ProtoWriter.WriteInt32((Int32) 324, dest);
                break;
            case ErrorCode.witness_requirement63:
                ProtoWriter.WriteInt32((Int32) 325, dest);
                break;
            case ErrorCode.witness_requirement64:
                ProtoWriter.WriteInt32((Int32) 331, dest);
                break;
            // witness_requirement65 writes 333, so no case here produces 332.
            case ErrorCode.witness_requirement65:
                ProtoWriter.WriteInt32((Int32) 333, dest);
                break;
            case ErrorCode.witness_requirement66:
                ProtoWriter.WriteInt32((Int32) 334, dest);
                break;
            case ErrorCode.witness_requirement67:
                ProtoWriter.WriteInt32((Int32) 341, dest);
                break;
            case ErrorCode.witness_requirement68:
                ProtoWriter.WriteInt32((Int32) 342, dest);
                break;
            case ErrorCode.witness_requirement69:
                ProtoWriter.WriteInt32((Int32) 351, dest);
                break;
            case ErrorCode.witness_requirement70:
                ProtoWriter.WriteInt32((Int32) 352, dest);
                break;
            case ErrorCode.witness_requirement71:
                ProtoWriter.WriteInt32((Int32) 353, dest);
                break;
            case ErrorCode.witness_requirement72:
                ProtoWriter.WriteInt32((Int32) 361, dest);
                break;
            case ErrorCode.witness_requirement73:
                ProtoWriter.WriteInt32((Int32) 362, dest);
                break;
            case ErrorCode.witness_requirement74:
                ProtoWriter.WriteInt32((Int32) 363, dest);
                break;
            case ErrorCode.witness_requirement75:
                ProtoWriter.WriteInt32((Int32) 364, dest);
                break;
            case ErrorCode.witness_requirement76:
                ProtoWriter.WriteInt32((Int32) 371, dest);
                break;
            case ErrorCode.witness_requirement77:
                ProtoWriter.WriteInt32((Int32) 372, dest);
                break;
            case ErrorCode.witness_requirement78:
                ProtoWriter.WriteInt32((Int32) 373, dest);
                break;
            case ErrorCode.witness_requirement79:
                ProtoWriter.WriteInt32((Int32) 374, dest);
                break;
            case ErrorCode.witness_requirement80:
                ProtoWriter.WriteInt32((Int32) 375, dest);
                break;
            case ErrorCode.witness_requirement81:
                ProtoWriter.WriteInt32((Int32) 381, dest);
                break;
            case ErrorCode.witness_requirement82:
                ProtoWriter.WriteInt32((Int32) 382, dest);
                break;
            case ErrorCode.witness_requirement83:
                ProtoWriter.WriteInt32((Int32) 391, dest);
                break;
            case ErrorCode.witness_requirement84:
                ProtoWriter.WriteInt32((Int32) 392, dest);
                break;
            case ErrorCode.witness_requirement85:
                ProtoWriter.WriteInt32((Int32) 393, dest);
                break;
            case ErrorCode.witness_requirement86:
                ProtoWriter.WriteInt32((Int32) 401, dest);
                break;
            case ErrorCode.witness_requirement87:
                ProtoWriter.WriteInt32((Int32) 402, dest);
                break;
            case ErrorCode.witness_requirement88:
                ProtoWriter.WriteInt32((Int32) 411, dest);
                break;
            case ErrorCode.witness_requirement89:
                ProtoWriter.WriteInt32((Int32) 412, dest);
                break;
            case ErrorCode.witness_requirement90:
                ProtoWriter.WriteInt32((Int32) 413, dest);
                break;
            // The table jumps from 413 to 461 here. Numbers 414 to 460 have no case and cannot be
            // produced by this writer.
            case ErrorCode.witness_requirement91:
                ProtoWriter.WriteInt32((Int32) 461, dest);
                break;
            case ErrorCode.witness_requirement92:
                ProtoWriter.WriteInt32((Int32) 462, dest);
                break;
            case ErrorCode.witness_requirement93:
                ProtoWriter.WriteInt32((Int32) 471, dest);
                break;
            case ErrorCode.witness_requirement94:
                ProtoWriter.WriteInt32((Int32) 491, dest);
                break;
            case ErrorCode.witness_requirement95:
                ProtoWriter.WriteInt32((Int32) 492, dest);
                break;
            case ErrorCode.witness_requirement96:
                ProtoWriter.WriteInt32((Int32) 511, dest);
                break;
            case ErrorCode.witness_requirement97:
                ProtoWriter.WriteInt32((Int32) 512, dest);
                break;
            case ErrorCode.witness_requirement98:
                ProtoWriter.WriteInt32((Int32) 521, dest);
                break;
            case ErrorCode.witness_requirement99:
                ProtoWriter.WriteInt32((Int32) 531, dest);
                break;
            case ErrorCode.witness_requirement100:
                ProtoWriter.WriteInt32((Int32) 532, dest);
                break;
            case ErrorCode.witness_requirement101:
                ProtoWriter.WriteInt32((Int32) 533, dest);
                break;
            case ErrorCode.witness_requirement102:
                ProtoWriter.WriteInt32((Int32) 534, dest);
                break;
            case ErrorCode.witness_requirement103:
                ProtoWriter.WriteInt32((Int32) 541, dest);
                break;
            case ErrorCode.witness_requirement104:
                ProtoWriter.WriteInt32((Int32) 542, dest);
                break;
            case ErrorCode.witness_requirement105:
                ProtoWriter.WriteInt32((Int32) 551, dest);
                break;
            case ErrorCode.witness_requirement106:
                ProtoWriter.WriteInt32((Int32) 552, dest);
                break;
            case ErrorCode.witness_requirement107:
                ProtoWriter.WriteInt32((Int32) 553, dest);
                break;
            case ErrorCode.witness_requirement108:
                ProtoWriter.WriteInt32((Int32) 554, dest);
                break;
            case ErrorCode.witness_requirement109:
                ProtoWriter.WriteInt32((Int32) 555, dest);
                break;
            case ErrorCode.witness_requirement110:
                ProtoWriter.WriteInt32((Int32) 556, dest);
                break;
            case ErrorCode.witness_requirement111:
                ProtoWriter.WriteInt32((Int32) 561, dest);
                break;
            case ErrorCode.witness_requirement112:
                ProtoWriter.WriteInt32((Int32) 571, dest);
                break;
            case ErrorCode.witness_requirement113:
                ProtoWriter.WriteInt32((Int32) 581, dest);
                break;
            case ErrorCode.witness_requirement114:
                ProtoWriter.WriteInt32((Int32) 601, dest);
                break;
            case ErrorCode.witness_requirement115:
                ProtoWriter.WriteInt32((Int32) 602, dest);
                break;
            case ErrorCode.witness_requirement116:
                ProtoWriter.WriteInt32((Int32) 603, dest);
                break;
            case ErrorCode.witness_requirement117:
                ProtoWriter.WriteInt32((Int32) 604, dest);
                break;
            case ErrorCode.witness_requirement118:
                ProtoWriter.WriteInt32((Int32) 611, dest);
                break;
            case ErrorCode.witness_requirement119:
                ProtoWriter.WriteInt32((Int32) 612, dest);
                break;
            case ErrorCode.witness_requirement120:
                ProtoWriter.WriteInt32((Int32) 621, dest);
                break;
            case ErrorCode.witness_requirement121:
                ProtoWriter.WriteInt32((Int32) 622, dest);
                break;
            case ErrorCode.witness_requirement122:
                ProtoWriter.WriteInt32((Int32) 623, dest);
                break;
            case ErrorCode.witness_requirement123:
                ProtoWriter.WriteInt32((Int32) 631, dest);
                break;
            case ErrorCode.witness_requirement124:
                ProtoWriter.WriteInt32((Int32) 632, dest);
                break;
            case ErrorCode.witness_requirement125:
                ProtoWriter.WriteInt32((Int32) 641, dest);
                break;
            case ErrorCode.witness_requirement126:
                ProtoWriter.WriteInt32((Int32) 642, dest);
                break;
            case ErrorCode.witness_requirement127:
                ProtoWriter.WriteInt32((Int32) 643, dest);
                break;
            case ErrorCode.witness_requirement128:
                ProtoWriter.WriteInt32((Int32) 651, dest);
                break;
            case ErrorCode.witness_requirement129:
                ProtoWriter.WriteInt32((Int32) 652, dest);
                break;
            case ErrorCode.witness_requirement130:
                ProtoWriter.WriteInt32((Int32) 653, dest);
                break;
            case ErrorCode.witness_requirement131:
                ProtoWriter.WriteInt32((Int32) 654, dest);
                break;
            case ErrorCode.witness_requirement132:
                ProtoWriter.WriteInt32((Int32) 661, dest);
                break;
            case ErrorCode.witness_requirement133:
                ProtoWriter.WriteInt32((Int32) 671, dest);
                break;
            case ErrorCode.witness_requirement134:
                ProtoWriter.WriteInt32((Int32) 672, dest);
                break;
            case ErrorCode.witness_requirement135:
                ProtoWriter.WriteInt32((Int32) 673, dest);
                break;
            case ErrorCode.witness_requirement136:
                ProtoWriter.WriteInt32((Int32) 674, dest);
                break;
            case ErrorCode.witness_requirement137:
                ProtoWriter.WriteInt32((Int32) 675, dest);
                break;
            case ErrorCode.witness_requirement138:
                ProtoWriter.WriteInt32((Int32) 676, dest);
                break;
            case ErrorCode.witness_requirement139:
                ProtoWriter.WriteInt32((Int32) 681, dest);
                break;
            case ErrorCode.witness_requirement140:
                ProtoWriter.WriteInt32((Int32) 682, dest);
                break;
            case ErrorCode.witness_requirement141:
                ProtoWriter.WriteInt32((Int32) 683, dest);
                break;
            case ErrorCode.witness_requirement142:
                ProtoWriter.WriteInt32((Int32) 691, dest);
                break;
            case ErrorCode.witness_requirement143:
                ProtoWriter.WriteInt32((Int32) 692, dest);
                break;
            case ErrorCode.witness_requirement144:
                ProtoWriter.WriteInt32((Int32) 701, dest);
                break;
            case ErrorCode.witness_requirement145:
                ProtoWriter.WriteInt32((Int32) 702, dest);
                break;
            case ErrorCode.witness_requirement146:
                ProtoWriter.WriteInt32((Int32) 703, dest);
                break;
            case ErrorCode.witness_requirement147:
                ProtoWriter.WriteInt32((Int32) 711, dest);
                break;
            case ErrorCode.witness_requirement148:
                ProtoWriter.WriteInt32((Int32) 712, dest);
                break;
            case ErrorCode.witness_requirement149:
                ProtoWriter.WriteInt32((Int32) 713, dest);
                break;
            case ErrorCode.witness_requirement150:
                ProtoWriter.WriteInt32((Int32) 721, dest);
                break;
            case ErrorCode.witness_requirement151:
                ProtoWriter.WriteInt32((Int32) 731, dest);
                break;
            case ErrorCode.witness_requirement152:
                ProtoWriter.WriteInt32((Int32) 732, dest);
                break;
            case ErrorCode.witness_requirement153:
                ProtoWriter.WriteInt32((Int32) 741, dest);
                break;
            case ErrorCode.witness_requirement154:
                ProtoWriter.WriteInt32((Int32) 742, dest);
                break;
            case ErrorCode.witness_requirement155:
                ProtoWriter.WriteInt32((Int32) 751, dest);
                break;
            case ErrorCode.witness_requirement156:
                ProtoWriter.WriteInt32((Int32) 752, dest);
                break;
            case ErrorCode.witness_requirement157:
                ProtoWriter.WriteInt32((Int32) 761, dest);
                break;
            case ErrorCode.witness_requirement158:
                ProtoWriter.WriteInt32((Int32) 762, dest);
                break;
            case ErrorCode.witness_requirement159:
                ProtoWriter.WriteInt32((Int32) 763, dest);
                break;
            case ErrorCode.witness_requirement160:
                ProtoWriter.WriteInt32((Int32) 771, dest);
                break;
            case ErrorCode.witness_requirement161:
                ProtoWriter.WriteInt32((Int32) 772, dest);
                break;
            case ErrorCode.witness_requirement162:
                ProtoWriter.WriteInt32((Int32) 773, dest);
                break;
            case ErrorCode.witness_requirement163:
                ProtoWriter.WriteInt32((Int32) 774, dest);
                break;
            case ErrorCode.witness_requirement164:
                ProtoWriter.WriteInt32((Int32) 775, dest);
                break;
            case ErrorCode.witness_requirement165:
                ProtoWriter.WriteInt32((Int32) 776, dest);
                break;
            case ErrorCode.witness_requirement166:
                ProtoWriter.WriteInt32((Int32) 781, dest);
                break;
            // witness_requirement167 writes 790, nine above the previous 781. From here the
            // numbers run 790 to 792 and then 800 to 810 with no further gaps.
            case ErrorCode.witness_requirement167:
                ProtoWriter.WriteInt32((Int32) 790, dest);
                break;
            case ErrorCode.witness_requirement168:
                ProtoWriter.WriteInt32((Int32) 791, dest);
                break;
            case ErrorCode.witness_requirement169:
                ProtoWriter.WriteInt32((Int32) 792, dest);
                break;
            case ErrorCode.witness_requirement170:
                ProtoWriter.WriteInt32((Int32) 800, dest);
                break;
            case ErrorCode.witness_requirement171:
                ProtoWriter.WriteInt32((Int32) 801, dest);
                break;
            case ErrorCode.witness_requirement172:
                ProtoWriter.WriteInt32((Int32) 802, dest);
                break;
            case ErrorCode.witness_requirement173:
                ProtoWriter.WriteInt32((Int32) 803, dest);
                break;
            case ErrorCode.witness_requirement174:
                ProtoWriter.WriteInt32((Int32) 804, dest);
                break;
            case ErrorCode.witness_requirement175:
                ProtoWriter.WriteInt32((Int32) 805, dest);
                break;
            case ErrorCode.witness_requirement176:
                ProtoWriter.WriteInt32((Int32) 806, dest);
                break;
            case ErrorCode.witness_requirement177:
                ProtoWriter.WriteInt32((Int32) 807, dest);
                break;
            case ErrorCode.witness_requirement178:
                ProtoWriter.WriteInt32((Int32) 808, dest);
                break;
            case ErrorCode.witness_requirement179:
                ProtoWriter.WriteInt32((Int32) 809, dest);
                break;
            // The largest number in the table is 810 = 6*128 + 42, encoded as 0xAA 0x06. A reply
            // with this code therefore carries 08 AA 06 for field 1.
            case ErrorCode.witness_requirement180:
                ProtoWriter.WriteInt32((Int32) 810, dest);
                break;
            // Any ErrorCode value without a case lands here, including an integer cast to
            // ErrorCode that matches no named member. ThrowEnumException is protobuf-net's way of
            // reporting an enum value it cannot map. By the time it throws, the 0x08 header from
            // above is already in dest, so dest holds an incomplete field.
            default:
                ProtoWriter.ThrowEnumException(dest, errorCode);
                break;
        }
        // The levelSpecified flag, not the value, decides whether field 2 is written. A specified
        // level of 0 is still emitted as 10 00, while an unspecified level of any value is left
        // out. A reader that finds no field 2 sees the field as absent.
        if (value.levelSpecified) {
            var level = value.level;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // WriteInt64 on a Variant field uses a plain varint. Values 0 to 127 take one byte,
            // for example level 5 gives 10 05 with tag (2 << 3) | 0 = 0x10. A negative value is
            // sign-extended to 64 bits and always takes ten bytes.
            ProtoWriter.WriteInt64(level, dest);
        }
        // Same pattern for field 3, with tag 0x18. For example, exp 300 = 2*128 + 44 is written as
        // 18 AC 02.
        if (value.expSpecified) {
            var exp = value.exp;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(exp, dest);
        }
        // Field 4 uses tag 0x20. Its flag is checked separately from every other field, so any mix
        // of fields 2 to 7 can appear, always in ascending field order.
        if (value.skillpoint1Specified) {
            var skillpoint1 = value.skillpoint1;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(skillpoint1, dest);
        }
        // Field 5 uses tag 0x28, with the same rule that the flag alone controls whether it is
        // written.
        if (value.skillpoint2Specified) {
            var skillpoint2 = value.skillpoint2;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(skillpoint2, dest);
        }
        // Field 6 uses tag 0x30. With the flag set and ap equal to 0, the output is 30 00, so a
        // reader can tell zero apart from missing.
        if (value.apSpecified) {
            var ap = value.ap;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt64(ap, dest);
        }
        // Field 7 uses tag 0x38. The value is written as the raw int64 it holds, with no unit
        // conversion in this method.
        if (value.ap_lastUpdate_timeSpecified) {
            var apLastUpdateTime = value.ap_lastUpdate_time;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt64(apLastUpdateTime, dest);
        }
        // Unknown fields that protobuf-net kept on this object from an earlier deserialization are
        // copied out after all known fields, so a message read and written again keeps them. When
        // the object holds no such data, nothing more is written. Example: error ok and level 5
        // with no other flags set gives exactly 08 00 10 05.
        ProtoWriter.AppendExtensionData(value, dest);
    }
}
