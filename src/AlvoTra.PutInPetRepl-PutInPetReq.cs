/*
 * Hand-written protobuf-net serializers for the pet put-in messages: one Read turns a reply stream
 * into a PutInPetRepl, and a Write/Read pair converts a PutInPetReq to and from the wire. Each
 * Read runs the same loop, pulling field headers from the ProtoReader until it returns 0,
 * dispatching on the field number, and sending any field it does not recognise to the object's
 * extension data. The target object is created lazily on the first field or at the end, so a
 * caller may pass null and still get back an instance even for an empty message. Write emits
 * fields in ascending number order and then appends the stored extension data. Pet entries are
 * encoded by the PetInfo overloads of Write and Read, which these methods call for each nested
 * sub-message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class AlvoTra : TypeModel {
/// <summary>
/// Fills the reply passed in `a`, or a new one if `a` is null, from the reader's current message.
/// Field 1 is the error code, and every other field number is kept as extension data. The same
/// instance is returned so that the result can be used in place of the argument.
/// </summary>
private static blame_messages.PutInPetRepl Read(blame_messages.PutInPetRepl a, ProtoBuf.ProtoReader b) {
// Declared outside the loop, so if field 1 appears more than once, each occurrence overwrites the
// last and the final value wins.
blame_messages.ErrorCode errorCode = default;
int field;
// ReadFieldHeader returns the next field number and returns 0 at the end of the message or
// sub-message, which ends the loop.
while ((field = b.ReadFieldHeader()) > 0) {
switch (field) {
case 1:
{
// Created at the first field rather than at entry, so that a caller-supplied instance is reused
// and only a null argument causes an allocation.
if ((object)a == null) {
blame_messages.PutInPetRepl created = new blame_messages.PutInPetRepl();
// Registers the new object with the reader before any of its fields are read, so reference
// tracking in the reader can resolve it.
ProtoBuf.ProtoReader.NoteObject(created, b);
a = created;
}
// The enum arrives as a plain int32 varint, so the mapping to named ErrorCode members is done by
// the switch below rather than by a cast.
int rawErrorCode = b.ReadInt32();
// The wire values are sparse, running from 0 to 810 with many gaps. For example, raw 1 becomes
// PET_FROZEN and raw 172 becomes PASSKEY_SUCCESS, while raw 22, 24 or 30 match no case and fall to
// default.
switch (rawErrorCode) {
case 0:
{
// Wire value 0 maps to NOT_FIND_PET. This differs from `default` of the enum type, which only
// stays in errorCode until a case assigns it.
errorCode = blame_messages.ErrorCode.NOT_FIND_PET;

break;
}
case 1:
{
errorCode = blame_messages.ErrorCode.PET_FROZEN;

break;
}
case 2:
{
errorCode = blame_messages.ErrorCode.PET_LOCK;

break;
}
case 3:
{
errorCode = blame_messages.ErrorCode.PET_DEAD;

break;
}
case 4:
{
errorCode = blame_messages.ErrorCode.PET_ON_REENTER;

break;
}
case 5:
{
errorCode = blame_messages.ErrorCode.PET_NOT_IN_WAREHOUSE;

break;
}
case 6:
{
errorCode = blame_messages.ErrorCode.CONFIG_ERROR;

break;
}
case 7:
{
errorCode = blame_messages.ErrorCode.NOT_FIND_CHARACTER;

break;
}
case 8:
{
errorCode = blame_messages.ErrorCode.CHARACTER_NOT_INIT_POSITION;

break;
}
case 9:
{
errorCode = blame_messages.ErrorCode.ERROR_GROUP;

break;
}
case 10:
{
errorCode = blame_messages.ErrorCode.MAX_PET_IN_WAREHOUSE;

break;
}
case 11:
{
errorCode = blame_messages.ErrorCode.PET_IN_REDEEM_STATE;

break;
}
case 12:
{
errorCode = blame_messages.ErrorCode.PET_BUSY;

break;
}
case 13:
{
errorCode = blame_messages.ErrorCode.NOT_ENOUGH_IRON;

break;
}
case 14:
{
errorCode = blame_messages.ErrorCode.PHYSICAL_NOT_FULL;

break;
}
case 15:
{
errorCode = blame_messages.ErrorCode.INVALID_STORY;

break;
}
case 16:
{
errorCode = blame_messages.ErrorCode.NOT_FIND_STORY;

break;
}
case 17:
{
errorCode = blame_messages.ErrorCode.PAY_COUPON_NOT_ENOUGH;

break;
}
case 18:
{
errorCode = blame_messages.ErrorCode.NPC_NOT_BATTLE_PHYSICAL;

break;
}
case 19:
{
errorCode = blame_messages.ErrorCode.NOT_FIND_GANG;

break;
}
case 20:
{
errorCode = blame_messages.ErrorCode.NOT_ENOUGH_SCORE_TO_CULTIVATE;

break;
}
case 21:
{
errorCode = blame_messages.ErrorCode.ERROR_PET_LEVEL;

break;
}
// Wire value 22 is skipped between this case and the previous one, so a reply carrying 22 reaches
// the default branch and is rejected rather than stored.
case 23:
{
errorCode = blame_messages.ErrorCode.MAX_GHOST;

break;
}
case 25:
{
errorCode = blame_messages.ErrorCode.CAN_NOT_PUT_AWAY;

break;
}
case 26:
{
errorCode = blame_messages.ErrorCode.PAY_ADD_ROLE_FAILED;

break;
}
case 27:
{
errorCode = blame_messages.ErrorCode.NOT_ENOUGH_CAPSULE;

break;
}
case 28:
{
errorCode = blame_messages.ErrorCode.BELONG_LIMIT;

break;
}
case 31:
{
errorCode = blame_messages.ErrorCode.NOT_FIND_EXCHANGE_ITEM;

break;
}
case 41:
{
errorCode = blame_messages.ErrorCode.MAX_PARTNER_IN_WAREHOUSE;

break;
}
case 42:
{
errorCode = blame_messages.ErrorCode.NOT_ENOUGH_PARTNERCAPSULE;

break;
}
case 43:
{
errorCode = blame_messages.ErrorCode.NOT_FIND_EQUPIT;

break;
}
case 44:
{
errorCode = blame_messages.ErrorCode.MAX_EQUIT_IN_EQUIT_BAG;

break;
}
case 45:
{
errorCode = blame_messages.ErrorCode.NOT_ENOUGH_EQUIT_CAPSULE;

break;
}
case 46:
{
errorCode = blame_messages.ErrorCode.MAX_LING_SHI_NUMBER;

break;
}
case 47:
{
errorCode = blame_messages.ErrorCode.NOT_FIND_SUMMON_EQUIT;

break;
}
case 48:
{
errorCode = blame_messages.ErrorCode.NOT_ENOUGH_SUMMON_CAPSULE;

break;
}
case 49:
{
errorCode = blame_messages.ErrorCode.NOT_ENOUGH_FRIEND_SCORE;

break;
}
case 51:
{
errorCode = blame_messages.ErrorCode.MAX_RIDE_IN_RIDE_BAG;

break;
}
case 52:
{
errorCode = blame_messages.ErrorCode.NOT_ENOUGH_RIDE_CAPSULE;

break;
}
case 53:
{
errorCode = blame_messages.ErrorCode.NO_ENOUGH_RIDE_CULTIVATE;

break;
}
case 54:
{
errorCode = blame_messages.ErrorCode.NOT_FIND_RIDE;

break;
}
case 61:
{
errorCode = blame_messages.ErrorCode.DEST_FULL;

break;
}
case 62:
{
errorCode = blame_messages.ErrorCode.REBORN_TIME_LIMIT;

break;
}
case 64:
{
errorCode = blame_messages.ErrorCode.CANT_EQUIP;

break;
}
case 65:
{
errorCode = blame_messages.ErrorCode.EQUIP_COLOR_ERROR;

break;
}
case 66:
{
errorCode = blame_messages.ErrorCode.USE_ITEM_FAIL;

break;
}
case 71:
{
errorCode = blame_messages.ErrorCode.NOT_ENOUGH_GULD_TO_BLEND;

break;
}
case 72:
{
errorCode = blame_messages.ErrorCode.ERROR_FUSION_WEIGHT;

break;
}
case 73:
{
errorCode = blame_messages.ErrorCode.ERROR_FUSION_GULD;

break;
}
case 81:
{
errorCode = blame_messages.ErrorCode.ERROR_TASK_NPC_ID;

break;
}
case 82:
{
errorCode = blame_messages.ErrorCode.ERROR_TASK_PARAMETER;

break;
}
case 83:
{
errorCode = blame_messages.ErrorCode.PRIZE_PERCENTAGE_ERROR;

break;
}
case 84:
{
errorCode = blame_messages.ErrorCode.USE_STATE_ERROR;

break;
}
case 85:
{
errorCode = blame_messages.ErrorCode.COLOR_ERROR;

break;
}
case 86:
{
errorCode = blame_messages.ErrorCode.GENDER_ERROR;

break;
}
case 87:
{
errorCode = blame_messages.ErrorCode.MOUSE_TASK_TOTAL;

break;
}
case 93:
{
errorCode = blame_messages.ErrorCode.TASK_STATE_ERROR;

break;
}
case 101:
{
errorCode = blame_messages.ErrorCode.TEAM_NOT_FIND;

break;
}
case 102:
{
errorCode = blame_messages.ErrorCode.ERROR_IN_TEAM;

break;
}
case 104:
{
errorCode = blame_messages.ErrorCode.TEAM_IN_BATTLE;

break;
}
case 105:
{
errorCode = blame_messages.ErrorCode.OTHER_TEAM_IN_BATTLE;

break;
}
case 106:
{
errorCode = blame_messages.ErrorCode.MAX_TEAM_NUMBER;

break;
}
case 112:
{
errorCode = blame_messages.ErrorCode.DEL_FRIEND_NOT_EXIST;

break;
}
case 113:
{
errorCode = blame_messages.ErrorCode.ADD_FRIEND_EXIST;

break;
}
case 114:
{
errorCode = blame_messages.ErrorCode.MAX_FRIEND_NUMBER;

break;
}
case 115:
{
errorCode = blame_messages.ErrorCode.ADD_BLACK_EXIST;

break;
}
case 121:
{
errorCode = blame_messages.ErrorCode.ERROR_SWITCH_PARAMETER;

break;
}
case 122:
{
errorCode = blame_messages.ErrorCode.ERROR_SWITCH_SCHEDULE_NPC;

break;
}
case 123:
{
errorCode = blame_messages.ErrorCode.ERROR_SWITCH_SCHEDULE_TASK;

break;
}
case 131:
{
errorCode = blame_messages.ErrorCode.NOT_FIND_WING;

break;
}
case 132:
{
errorCode = blame_messages.ErrorCode.ERROR_CHIP_PARAMETER;

break;
}
case 133:
{
errorCode = blame_messages.ErrorCode.ERROR_CHIP_COMPOUND;

break;
}
case 134:
{
errorCode = blame_messages.ErrorCode.MAX_WING_NUMBER;

break;
}
case 141:
{
errorCode = blame_messages.ErrorCode.NOT_FIND_PARTNER_EQUIP;

break;
}
case 151:
{
errorCode = blame_messages.ErrorCode.NOT_FIND_PARTNER;

break;
}
case 152:
{
errorCode = blame_messages.ErrorCode.MAX_ACTIVE_PARTNER;

break;
}
case 153:
{
errorCode = blame_messages.ErrorCode.LACK_CHIP_COMPOUND;

break;
}
case 171:
{
errorCode = blame_messages.ErrorCode.NOT_ENOUGH_ORDER;

break;
}
case 172:
{
errorCode = blame_messages.ErrorCode.PASSKEY_SUCCESS;

break;
}
case 173:
{
errorCode = blame_messages.ErrorCode.MATCH_OPEN_SHUTDOWN;

break;
}
case 174:
{
errorCode = blame_messages.ErrorCode.NPC_PARAMETER_ERROR;

break;
}
case 181:
{
errorCode = blame_messages.ErrorCode.ERROR_STRENGTHEN_PARAMETER;

break;
}
case 191:
{
errorCode = blame_messages.ErrorCode.MIN_PROP_POINT;

break;
}
case 192:
{
errorCode = blame_messages.ErrorCode.MAX_PROP_POINT;

break;
}
case 193:
{
errorCode = blame_messages.ErrorCode.ERROR_PROP_POINT;

break;
}
case 194:
{
errorCode = blame_messages.ErrorCode.MAX_ROLE_POINT;

break;
}
case 195:
{
errorCode = blame_messages.ErrorCode.ERROR_CONVERT_PROP;

break;
}
case 196:
{
errorCode = blame_messages.ErrorCode.ERROR_CONVERT_SCORE;

break;
}
case 197:
{
errorCode = blame_messages.ErrorCode.NOT_ENOUGH_GOODNESS;

break;
}
case 201:
{
errorCode = blame_messages.ErrorCode.ERROR_NPC_SOUL;

break;
}
case 202:
{
errorCode = blame_messages.ErrorCode.NEED_HIGH_LEVEL_SOUL;

break;
}
case 203:
{
errorCode = blame_messages.ErrorCode.NEED_LOW_LEVEL_SOUL;

break;
}
case 204:
{
errorCode = blame_messages.ErrorCode.IS_MAX_LEVEL_SOUL;

break;
}
case 205:
{
errorCode = blame_messages.ErrorCode.IS_MAX_PART_SOUL;

break;
}
case 211:
{
errorCode = blame_messages.ErrorCode.NOT_FIND_RUNE;

break;
}
case 212:
{
errorCode = blame_messages.ErrorCode.RUNE_IS_NOT_EXIST;

break;
}
case 214:
{
errorCode = blame_messages.ErrorCode.RUNE_NUMBER_NOT_ENOUGH;

break;
}
case 215:
{
errorCode = blame_messages.ErrorCode.MAX_RUNE_NUMBER;

break;
}
case 216:
{
errorCode = blame_messages.ErrorCode.RUNE_POINT_NOT_ENOUGH;

break;
}
case 221:
{
errorCode = blame_messages.ErrorCode.FROM_RUNE_NUMBER_NOT_ENOUGH;

break;
}
case 222:
{
errorCode = blame_messages.ErrorCode.TARGET_RUNE_NUMBER_NOT_ENOUGH;

break;
}
case 223:
{
errorCode = blame_messages.ErrorCode.NOT_LACK_POINT;

break;
}
case 231:
{
errorCode = blame_messages.ErrorCode.NOT_ENOUGH_NET_IDL;

break;
}
case 232:
{
errorCode = blame_messages.ErrorCode.NOT_ENOUGH_ITEM;

break;
}
case 233:
{
errorCode = blame_messages.ErrorCode.NOT_ENOUGH_EXPCARD;

break;
}
case 234:
{
errorCode = blame_messages.ErrorCode.MATERIAL_FULL;

break;
}
case 235:
{
errorCode = blame_messages.ErrorCode.CAPSULE_FULL;

break;
}
case 241:
{
errorCode = blame_messages.ErrorCode.NOT_ENOUGH_FOOD;

break;
}
case 251:
{
errorCode = blame_messages.ErrorCode.MAX_GEM_NUMBER;

break;
}
case 261:
{
errorCode = blame_messages.ErrorCode.ERROR_OPEN_GEM;

break;
}
case 271:
{
errorCode = blame_messages.ErrorCode.NOT_FIND_GEM;

break;
}
case 281:
{
errorCode = blame_messages.ErrorCode.EMBED_LIMIT;

break;
}
case 291:
{
errorCode = blame_messages.ErrorCode.IS_MAX_GEM_LEVEL;

break;
}
case 301:
{
errorCode = blame_messages.ErrorCode.ERROR_GEM_TYPE;

break;
}
case 311:
{
errorCode = blame_messages.ErrorCode.ERROR_WEAR_GEM;

break;
}
case 321:
{
errorCode = blame_messages.ErrorCode.NO_OWN_HERO;

break;
}
case 322:
{
errorCode = blame_messages.ErrorCode.NO_AFTER_SALE_GOD;

break;
}
case 323:
{
errorCode = blame_messages.ErrorCode.MAX_ACTIVE_GOD;

break;
}
case 324:
{
errorCode = blame_messages.ErrorCode.NOT_IS_SEND;

break;
}
case 325:
{
errorCode = blame_messages.ErrorCode.NOT_FIND_EX_PLAYERS;

break;
}
case 331:
{
errorCode = blame_messages.ErrorCode.NOT_SAME_FORCE;

break;
}
case 333:
{
errorCode = blame_messages.ErrorCode.PRACTICE_TIME_LIMIT;

break;
}
case 334:
{
errorCode = blame_messages.ErrorCode.MAX_PRACTICE;

break;
}
case 341:
{
errorCode = blame_messages.ErrorCode.ERROR_TASK_TYPE;

break;
}
case 342:
{
errorCode = blame_messages.ErrorCode.MATERIAL_IS_USING;

break;
}
case 351:
{
errorCode = blame_messages.ErrorCode.MAX_LEVEL;

break;
}
case 352:
{
errorCode = blame_messages.ErrorCode.ROLE_LEVEL_LIMIT;

break;
}
case 353:
{
errorCode = blame_messages.ErrorCode.MARK_IS_MAX;

break;
}
case 361:
{
errorCode = blame_messages.ErrorCode.NPC_TASK_FINISH;

break;
}
case 362:
{
errorCode = blame_messages.ErrorCode.NPC_TASK_SEQ_ERROR;

break;
}
case 363:
{
errorCode = blame_messages.ErrorCode.MAX_NPC_TASK;

break;
}
case 364:
{
errorCode = blame_messages.ErrorCode.NPC_TALKED;

break;
}
case 371:
{
errorCode = blame_messages.ErrorCode.NOT_MAKE_PROP;

break;
}
case 372:
{
errorCode = blame_messages.ErrorCode.SKILL_NUMBER_ERROR;

break;
}
case 373:
{
errorCode = blame_messages.ErrorCode.GROUPROLE_GROUP_ALRELEAD;

break;
}
case 374:
{
errorCode = blame_messages.ErrorCode.NOT_FIND_BUILD;

break;
}
case 375:
{
errorCode = blame_messages.ErrorCode.SEVER_SKILLPOINT_ERROR;

break;
}
case 381:
{
errorCode = blame_messages.ErrorCode.BLACKLIST_CANNOT_TELEPORT;

break;
}
case 382:
{
errorCode = blame_messages.ErrorCode.CFG_ID_ERROR;

break;
}
case 391:
{
errorCode = blame_messages.ErrorCode.ROLE_DEAD;

break;
}
case 392:
{
errorCode = blame_messages.ErrorCode.LEVEL_ERROR;

break;
}
case 393:
{
errorCode = blame_messages.ErrorCode.WAREROOM_FULL;

break;
}
case 401:
{
errorCode = blame_messages.ErrorCode.INIT_STORY;

break;
}
case 402:
{
errorCode = blame_messages.ErrorCode.NOT_ENOUGGH_LINGSHI;

break;
}
case 411:
{
errorCode = blame_messages.ErrorCode.NOT_FIND_ACTIVATE;

break;
}
case 412:
{
errorCode = blame_messages.ErrorCode.FINISH_ACTIVATE;

break;
}
case 413:
{
errorCode = blame_messages.ErrorCode.UNFINISH_ACTIVATE;

break;
}
case 461:
{
errorCode = blame_messages.ErrorCode.ADDSHOP_NO_TIGGER;

break;
}
case 462:
{
errorCode = blame_messages.ErrorCode.NOT_GET_TIME;

break;
}
case 471:
{
errorCode = blame_messages.ErrorCode.MAX_STORE;

break;
}
case 491:
{
errorCode = blame_messages.ErrorCode.FAMILY_MAX_PARTNER;

break;
}
case 492:
{
errorCode = blame_messages.ErrorCode.HAVE_PARTNER;

break;
}
case 511:
{
errorCode = blame_messages.ErrorCode.MAX_SOCIETY_NUMBER;

break;
}
case 512:
{
errorCode = blame_messages.ErrorCode.MAX_SOCIETY_MAX_APPLY;

break;
}
case 521:
{
errorCode = blame_messages.ErrorCode.ADD_SOCIETY_EXIST;

break;
}
case 531:
{
errorCode = blame_messages.ErrorCode.SUMMON_SOCIETY_SHOP_ING;

break;
}
case 532:
{
errorCode = blame_messages.ErrorCode.SUMMON_SOCIETY_SHOP_TIME_ERROR;

break;
}
case 533:
{
errorCode = blame_messages.ErrorCode.SUMMON_SOCIETY_SHOP_Net;

break;
}
case 534:
{
errorCode = blame_messages.ErrorCode.SUMMON_SOCIETY_SHOP_CD;

break;
}
case 541:
{
errorCode = blame_messages.ErrorCode.BUILD_SOCIETY_SHOP_ING;

break;
}
case 542:
{
errorCode = blame_messages.ErrorCode.BUILD_SOCIETY_SHOP_TIME_ERROR;

break;
}
case 551:
{
errorCode = blame_messages.ErrorCode.SOCIETY_ERROR;

break;
}
case 552:
{
errorCode = blame_messages.ErrorCode.AUTHORITY_ERROR;

break;
}
case 553:
{
errorCode = blame_messages.ErrorCode.EDIT_SOCIETY_POST_ERROR;

break;
}
case 554:
{
errorCode = blame_messages.ErrorCode.SOCIETY_POST_MAX;

break;
}
case 555:
{
errorCode = blame_messages.ErrorCode.APPLY_SOCIETY_ERROR;

break;
}
case 556:
{
errorCode = blame_messages.ErrorCode.APPLY_SEND_ERROR;

break;
}
case 561:
{
errorCode = blame_messages.ErrorCode.SUMMON_SOCIETY_TIMES_LIMIT_ERROR;

break;
}
case 571:
{
errorCode = blame_messages.ErrorCode.NOT_FIND_SUMMON_SOCIETY;

break;
}
case 581:
{
errorCode = blame_messages.ErrorCode.SUMMON_SOCIETY_NOT_CALL;

break;
}
case 601:
{
errorCode = blame_messages.ErrorCode.AUTO_TEAM_MYPET_LIMIT;

break;
}
case 602:
{
errorCode = blame_messages.ErrorCode.AUTO_TEAM_TEAMMATE_DIE;

break;
}
case 603:
{
errorCode = blame_messages.ErrorCode.AUTO_TEAM_DIE;

break;
}
case 604:
{
errorCode = blame_messages.ErrorCode.MAX_AUTO_TEAM_GROWIND;

break;
}
case 611:
{
errorCode = blame_messages.ErrorCode.UN_EXSIT_SPRITE;

break;
}
case 612:
{
errorCode = blame_messages.ErrorCode.UN_HAVE_SPRITE;

break;
}
case 621:
{
errorCode = blame_messages.ErrorCode.ERROR_COMPOSE_NUMBER;

break;
}
case 622:
{
errorCode = blame_messages.ErrorCode.ERROR_ITEM_ID;

break;
}
case 623:
{
errorCode = blame_messages.ErrorCode.GENERATE_ACTIVATE_FAIL;

break;
}
case 631:
{
errorCode = blame_messages.ErrorCode.IS_MEETING;

break;
}
case 632:
{
errorCode = blame_messages.ErrorCode.TIME_SHORTAGE;

break;
}
case 641:
{
errorCode = blame_messages.ErrorCode.MAX_PUBLIC_PET;

break;
}
case 642:
{
errorCode = blame_messages.ErrorCode.PUBLIC_PET_FROZEN;

break;
}
case 643:
{
errorCode = blame_messages.ErrorCode.PUBLIC_PET_IN_REDEEM_STATE;

break;
}
case 651:
{
errorCode = blame_messages.ErrorCode.NOT_FIND_PUBLIC_PET;

break;
}
case 652:
{
errorCode = blame_messages.ErrorCode.PET_IN_REDEEM_STATE_2;

break;
}
case 653:
{
errorCode = blame_messages.ErrorCode.PLAY_PUPPET_EXIST;

break;
}
case 654:
{
errorCode = blame_messages.ErrorCode.PUBLIC_PET_HAS_OVER_TIME;

break;
}
case 661:
{
errorCode = blame_messages.ErrorCode.ITEM_IN_FORBID_LIST;

break;
}
case 671:
{
errorCode = blame_messages.ErrorCode.Is_HOT_Kid;

break;
}
case 672:
{
errorCode = blame_messages.ErrorCode.MAX_Kid;

break;
}
case 673:
{
errorCode = blame_messages.ErrorCode.Time_Interval;

break;
}
case 674:
{
errorCode = blame_messages.ErrorCode.LOCK_KID_ERR;

break;
}
case 675:
{
errorCode = blame_messages.ErrorCode.LOCKPlAYER_NOT_FIND;

break;
}
case 676:
{
errorCode = blame_messages.ErrorCode.FRIENDLYDEGREE_LOWER;

break;
}
case 681:
{
errorCode = blame_messages.ErrorCode.MERGE_NOT_POWER;

break;
}
case 682:
{
errorCode = blame_messages.ErrorCode.MERGE_MONEY_LESS;

break;
}
case 683:
{
errorCode = blame_messages.ErrorCode.MERGE_NOT_OPEN;

break;
}
case 691:
{
errorCode = blame_messages.ErrorCode.CUR_STATUS_CAN_NOT_USE_YOUR_REQUEST;

break;
}
case 692:
{
errorCode = blame_messages.ErrorCode.NO_IN_SKILL_TARGET_RANGE;

break;
}
case 701:
{
errorCode = blame_messages.ErrorCode.GUILD_CONTENTTEXT_ERROR;

break;
}
case 702:
{
errorCode = blame_messages.ErrorCode.GUILD_NOTMEMBER_ERROE;

break;
}
case 703:
{
errorCode = blame_messages.ErrorCode.GUILD_LITDGACT_OTHERJOIN_ERROR;

break;
}
case 711:
{
errorCode = blame_messages.ErrorCode.GUILD_LITDGEACT_NEEDEGG_ERROR;

break;
}
case 712:
{
errorCode = blame_messages.ErrorCode.GUILD_LITDGEACT_ERROR;

break;
}
case 713:
{
errorCode = blame_messages.ErrorCode.GUILD_LITDGEACT_ISFIGHTING_ERROR;

break;
}
case 721:
{
errorCode = blame_messages.ErrorCode.GUILD_CONTRIBUTE_ITEMID_ERROR;

break;
}
case 731:
{
errorCode = blame_messages.ErrorCode.TMPBAG_FULL;

break;
}
case 732:
{
errorCode = blame_messages.ErrorCode.CAPSULE_IS_FULL_2;

break;
}
case 741:
{
errorCode = blame_messages.ErrorCode.NOT_FIND_BORNE_PET;

break;
}
case 742:
{
errorCode = blame_messages.ErrorCode.BORNE_PET_RACE_ERROR;

break;
}
case 751:
{
errorCode = blame_messages.ErrorCode.HORSE_RIDING;

break;
}
case 752:
{
errorCode = blame_messages.ErrorCode.HORSE_SPRING_BAG_FULL;

break;
}
case 761:
{
errorCode = blame_messages.ErrorCode.BOTTLE_BAG_FULL;

break;
}
case 762:
{
errorCode = blame_messages.ErrorCode.HAVE_DRUNK;

break;
}
case 763:
{
errorCode = blame_messages.ErrorCode.NO_BOTTLE;

break;
}
case 771:
{
errorCode = blame_messages.ErrorCode.IS_OXOCEAN;

break;
}
case 772:
{
errorCode = blame_messages.ErrorCode.IS_IN_TEAM;

break;
}
case 773:
{
errorCode = blame_messages.ErrorCode.IS_OPEND;

break;
}
case 774:
{
errorCode = blame_messages.ErrorCode.IS_CLOSED;

break;
}
case 775:
{
errorCode = blame_messages.ErrorCode.UPPERTOP;

break;
}
case 776:
{
errorCode = blame_messages.ErrorCode.TIME_NOT_ENOUGH;

break;
}
case 781:
{
errorCode = blame_messages.ErrorCode.QUICK_FINISH_BATTLE_LIMIT;

break;
}
case 790:
{
errorCode = blame_messages.ErrorCode.HORSE_NOT_NORIDE;

break;
}
case 791:
{
errorCode = blame_messages.ErrorCode.HORSE_NOT_BAIKE;

break;
}
case 792:
{
errorCode = blame_messages.ErrorCode.HORSE_NOT_CULTIVATE;

break;
}
case 800:
{
errorCode = blame_messages.ErrorCode.PET_EQUIP_HOUND_USED;

break;
}
case 801:
{
errorCode = blame_messages.ErrorCode.PET_EQUIP_UNUSED;

break;
}
case 802:
{
errorCode = blame_messages.ErrorCode.TARGET_PET_EQUIP_HOUND_USED;

break;
}
case 803:
{
errorCode = blame_messages.ErrorCode.PET_EQUIP_NONEQUIP;

break;
}
case 804:
{
errorCode = blame_messages.ErrorCode.PET_EQUIP_NOTJADE;

break;
}
case 805:
{
errorCode = blame_messages.ErrorCode.PET_EQUIP_USEDYING;

break;
}
case 806:
{
errorCode = blame_messages.ErrorCode.PET_EQUIP_LOWLEVEL;

break;
}
case 807:
{
errorCode = blame_messages.ErrorCode.PET_EQUIP_NOTEXP;

break;
}
case 808:
{
errorCode = blame_messages.ErrorCode.PET_EQUIP_MAXEXP;

break;
}
case 809:
{
errorCode = blame_messages.ErrorCode.LIE_MAIN_SEQ_ERROR;

break;
}
case 810:
{
errorCode = blame_messages.ErrorCode.LIE_MAIN_NOT_READY;

break;
}

// Any int32 without a case, including negative values, reaches this branch.
default:
{
// Raises a protobuf-net exception that names the ErrorCode type and the raw value. The read then
// stops, and a.error_code keeps whatever an earlier field 1 set.
b.ThrowEnumException(typeof(blame_messages.ErrorCode), rawErrorCode);

break;
}
}

// Stored on every field-1 occurrence, so the property always holds the most recently decoded code.
a.error_code = errorCode;
// Skips the unknown-field handling below, which would otherwise treat the already consumed field
// as extension data.
continue;
}
}
// Reached for every field number other than 1, which this message does not map to a property.
if ((object)a == null) {
blame_messages.PutInPetRepl created = new blame_messages.PutInPetRepl();
ProtoBuf.ProtoReader.NoteObject(created, b);
a = created;
}
// Copies the raw bytes of the current field into the object's extension store, so they are
// preserved rather than dropped.
b.AppendExtensionData(a);
continue;
}
// An empty message yields no fields, so the object is created here and a non-null reply is still
// returned.
if ((object)a == null) {
blame_messages.PutInPetRepl created = new blame_messages.PutInPetRepl();
ProtoBuf.ProtoReader.NoteObject(created, b);
a = created;
}
return a;
}
/// <summary>
/// Serialises a request as field 1 (character uid), repeated field 2 (pets) and field 3 (total
/// gold), followed by any extension data captured when the object was read.
/// </summary>
private static void Write(blame_messages.PutInPetReq a, ProtoBuf.ProtoWriter b) {
// Exact type check: a subclass instance is refused, because this method only knows the fields of
// PutInPetReq itself.
if ((object)a.GetType() != (object)typeof(blame_messages.PutInPetReq)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.PutInPetReq), a.GetType());
}
// Field 1 is written even when it is zero, so the uid is always present on the wire.
long characterUid = a.character_uid;
// The header for field 1 with varint wire type encodes as (1 << 3) | 0 = 8. A negative uid still
// takes the full 10-byte varint.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
ProtoBuf.ProtoWriter.WriteInt64(characterUid, b);
// A null list writes nothing for field 2, and so does an empty list, because its loop has no
// iterations.
System.Collections.Generic.List<blame_messages.PetInfo> mypets = a.mypets;
if (mypets == null) {
}
else {
// Repeated message fields are not packed, so each pet gets its own field-2 header with
// length-delimited wire type: (2 << 3) | 2 = 18.
foreach (blame_messages.PetInfo pet in mypets) {
ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
// StartSubItem reserves space for the length prefix, and EndSubItem fills it in once the nested
// bytes are known. The two calls must stay paired around the nested Write.
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pet, b);
// Dispatches to the PetInfo overload, which writes the pet's own fields inside the
// length-delimited block.
Write(pet, b);
ProtoBuf.ProtoWriter.EndSubItem(token, b);
}
}
// Like the uid, this is written even when it is 0.0, so the field is always present.
double totalGold = a.total_gold;
// Field 3 uses the fixed64 wire type, header (3 << 3) | 1 = 25, followed by the eight bytes of the
// double.
ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, b);
ProtoBuf.ProtoWriter.WriteDouble(totalGold, b);
// Extension data goes last, after all the known fields, so any unknown fields kept from an earlier
// read are sent back after them.
ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
/// <summary>
/// Reads a request into `a`, or into a new instance when `a` is null. It uses the same loop, the
/// same lazy creation and the same handling of unknown fields as the reply reader above.
/// </summary>
private static blame_messages.PutInPetReq Read(blame_messages.PutInPetReq a, ProtoBuf.ProtoReader b) {
int field;
// Fields may arrive in any order and may repeat. The switch handles each occurrence as it comes,
// without assuming the order Write produces.
while ((field = b.ReadFieldHeader()) > 0) {
switch (field) {
case 1:
{
// Each case repeats the null check, because any field may be the first one seen.
if ((object)a == null) {
blame_messages.PutInPetReq created = new blame_messages.PutInPetReq();
ProtoBuf.ProtoReader.NoteObject(created, b);
a = created;
}
// Read as a varint int64 to match the writer's WriteInt64, and a later field 1 overwrites an
// earlier one.
long characterUid = b.ReadInt64();
a.character_uid = characterUid;
continue;
}
case 2:
{
if ((object)a == null) {
blame_messages.PutInPetReq created = new blame_messages.PutInPetReq();
ProtoBuf.ProtoReader.NoteObject(created, b);
a = created;
}
System.Collections.Generic.List<blame_messages.PetInfo> mypets = a.mypets;
if (mypets == null) {
mypets = new System.Collections.Generic.List<blame_messages.PetInfo>();
}
// The current field number is saved so the loop below can tell whether the next header continues
// the same repeated field.
int fieldNumber = b.FieldNumber;
// Consecutive pet entries are read in one pass. TryReadFieldHeader consumes the next header only
// if it carries the same field number, so any other field is left for the outer loop.
do {
// Limits the reader to the length-delimited bytes of a single pet. EndSubItem then checks that
// exactly those bytes were consumed and restores the outer limit.
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
// Passing a typed null selects the PetInfo overload and makes it create a fresh pet for each
// entry.
blame_messages.PetInfo pet = Read((blame_messages.PetInfo)null, b);
ProtoBuf.ProtoReader.EndSubItem(token, b);
mypets.Add(pet);
} while (b.TryReadFieldHeader(fieldNumber));
continue;
}
case 3:
{
if ((object)a == null) {
blame_messages.PutInPetReq created = new blame_messages.PutInPetReq();
ProtoBuf.ProtoReader.NoteObject(created, b);
a = created;
}
// Reads the eight fixed64 bytes as a double, matching the writer's WriteDouble, and the last
// occurrence wins.
double totalGold = b.ReadDouble();
a.total_gold = totalGold;
continue;
}

// Any field number other than 1, 2 or 3 is treated as unknown.
default:
{
if ((object)a == null) {
blame_messages.PutInPetReq created = new blame_messages.PutInPetReq();
ProtoBuf.ProtoReader.NoteObject(created, b);
a = created;
}
// Unknown fields are kept as raw bytes, and Write re-emits them through AppendExtensionData.
b.AppendExtensionData(a);
continue;
}
}
}
// Ensures that an empty request still comes back as an instance with default values rather than
// null.
if ((object)a == null) {
blame_messages.PutInPetReq created = new blame_messages.PutInPetReq();
ProtoBuf.ProtoReader.NoteObject(created, b);
a = created;
}
// Returns the instance that was filled, which is the caller's own object when one was passed in.
return a;
}
}
