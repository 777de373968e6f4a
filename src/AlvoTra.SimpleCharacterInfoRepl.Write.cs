public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel { 
/// <summary>
/// Turns a SimpleCharacterInfoRepl into protobuf form in three steps. First it checks the runtime
/// type. Then it writes error_code as field 1, using a fixed table that maps each enum member to a
/// number. Last, it appends any extension data. Field 1 is the only field this method writes
/// itself. It is written on every path that reaches the switch, so a success reply still carries
/// ERR_NoError on the wire rather than leaving the field out. The caller supplies the writer, and
/// this method neither flushes nor closes it.
/// </summary>
private static void Write(blame_messages.SimpleCharacterInfoRepl message,ProtoBuf.ProtoWriter writer)
{
// The check compares exact types. An instance of a class derived from SimpleCharacterInfoRepl is
// therefore rejected through ThrowUnexpectedSubtype, rather than written in the base shape with
// its extra members dropped. A null message fails before this check can run, because calling
// GetType on null raises NullReferenceException. In both cases nothing has reached the writer yet.
if (message.GetType()!=typeof(blame_messages.SimpleCharacterInfoRepl))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.SimpleCharacterInfoRepl), message.GetType());
// The enum is read once into a local. The switch and the default branch's exception report then
// see the same value, even if the message is changed on another thread while this runs.
blame_messages.ErrorCode errorCode=message.error_code;
// The header is written before the switch picks a value. For field 1 with wire type Variant the
// header byte is (1 << 3) | 0 = 0x08. The whole field for ERR_InGame is then the two bytes 08 06.
// Because the header comes first, it is already in the writer by the time the default branch runs.
ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
// Each case writes a literal number instead of casting the enum, so the numbers in this switch
// define what reaches the wire. Changing a member's underlying value in the enum declaration
// changes which case matches, but not the number written for that case. A member that has no case
// here falls through to the default branch and throws.
switch (errorCode) {
case blame_messages.ErrorCode.ERR_NoError:
// Zero is written out as one varint byte, so a success reply encodes as 08 00. No case in this
// switch skips the field because its value is zero.
ProtoBuf.ProtoWriter.WriteInt32((int)0,writer);
break;
case blame_messages.ErrorCode.ERR_DuplicatedUsername:
// Every number from 0 up to 127 fits in a single varint byte. Each case before
// ERR_EXCHANGECODE_EXPIRED stays in that range, so each of those fields takes two bytes in total.
ProtoBuf.ProtoWriter.WriteInt32((int)1,writer);
break;
case blame_messages.ErrorCode.ERR_NoSuchUser:
ProtoBuf.ProtoWriter.WriteInt32((int)2,writer);
break;
case blame_messages.ErrorCode.ERR_WrongPassword:
ProtoBuf.ProtoWriter.WriteInt32((int)3,writer);
break;
case blame_messages.ErrorCode.ERR_NoCharacter:
ProtoBuf.ProtoWriter.WriteInt32((int)4,writer);
break;
case blame_messages.ErrorCode.ERR_InWaitingList:
ProtoBuf.ProtoWriter.WriteInt32((int)5,writer);
break;
case blame_messages.ErrorCode.ERR_InGame:
ProtoBuf.ProtoWriter.WriteInt32((int)6,writer);
break;
case blame_messages.ErrorCode.ERR_QueueFailed:
ProtoBuf.ProtoWriter.WriteInt32((int)7,writer);
break;
case blame_messages.ErrorCode.ERR_ScoreEnough:
ProtoBuf.ProtoWriter.WriteInt32((int)8,writer);
break;
case blame_messages.ErrorCode.ERR_BadRace:
ProtoBuf.ProtoWriter.WriteInt32((int)9,writer);
break;
case blame_messages.ErrorCode.ERR_BadWear:
// Ten is the first two-digit code in the table. Varint size depends only on the number, not on its
// digits, so this still encodes as the single byte 0x0A after the 0x08 header.
ProtoBuf.ProtoWriter.WriteInt32((int)10,writer);
break;
case blame_messages.ErrorCode.ERR_BadHead:
ProtoBuf.ProtoWriter.WriteInt32((int)11,writer);
break;
case blame_messages.ErrorCode.ERR_BadHair:
ProtoBuf.ProtoWriter.WriteInt32((int)12,writer);
break;
case blame_messages.ErrorCode.ERR_BadGender:
ProtoBuf.ProtoWriter.WriteInt32((int)13,writer);
break;
case blame_messages.ErrorCode.ERR_BadStar:
ProtoBuf.ProtoWriter.WriteInt32((int)14,writer);
break;
case blame_messages.ErrorCode.ERR_NoMapItem:
ProtoBuf.ProtoWriter.WriteInt32((int)15,writer);
break;
case blame_messages.ErrorCode.ERR_NoStarItem:
ProtoBuf.ProtoWriter.WriteInt32((int)16,writer);
break;
case blame_messages.ErrorCode.ERR_BadFavorite:
ProtoBuf.ProtoWriter.WriteInt32((int)17,writer);
break;
case blame_messages.ErrorCode.ERR_BadHeight:
ProtoBuf.ProtoWriter.WriteInt32((int)18,writer);
break;
case blame_messages.ErrorCode.ERR_BadName:
ProtoBuf.ProtoWriter.WriteInt32((int)19,writer);
break;
case blame_messages.ErrorCode.ERR_BadSkill:
ProtoBuf.ProtoWriter.WriteInt32((int)20,writer);
break;
case blame_messages.ErrorCode.ERR_NoSkillItem:
ProtoBuf.ProtoWriter.WriteInt32((int)21,writer);
break;
case blame_messages.ErrorCode.ERR_BadAssit:
// The wire numbers are not contiguous. After 21 this case jumps to 23, and no case in the switch
// writes 22 or 24, so this method never produces those two values.
ProtoBuf.ProtoWriter.WriteInt32((int)23,writer);
break;
case blame_messages.ErrorCode.ERR_BadForce:
ProtoBuf.ProtoWriter.WriteInt32((int)25,writer);
break;
case blame_messages.ErrorCode.ERR_Unstandgod:
ProtoBuf.ProtoWriter.WriteInt32((int)26,writer);
break;
case blame_messages.ErrorCode.ERR_NumOver:
ProtoBuf.ProtoWriter.WriteInt32((int)27,writer);
break;
case blame_messages.ErrorCode.ERR_Game_Nofind:
ProtoBuf.ProtoWriter.WriteInt32((int)28,writer);
break;
case blame_messages.ErrorCode.ERR_CreateCharNum:
// Numbers 29 and 30 are skipped before this 31. The next case jumps again, from 31 straight to 41,
// so 32 through 40 never come out of this method either.
ProtoBuf.ProtoWriter.WriteInt32((int)31,writer);
break;
case blame_messages.ErrorCode.ERR_CarNoFind:
ProtoBuf.ProtoWriter.WriteInt32((int)41,writer);
break;
case blame_messages.ErrorCode.ERR_OptionFail:
ProtoBuf.ProtoWriter.WriteInt32((int)42,writer);
break;
case blame_messages.ErrorCode.ERR_END_PKG:
ProtoBuf.ProtoWriter.WriteInt32((int)43,writer);
break;
case blame_messages.ErrorCode.ERR_AlreadySetReady:
ProtoBuf.ProtoWriter.WriteInt32((int)44,writer);
break;
case blame_messages.ErrorCode.ERR_ResultFromErrKey:
ProtoBuf.ProtoWriter.WriteInt32((int)45,writer);
break;
case blame_messages.ErrorCode.ERR_TimeOut:
ProtoBuf.ProtoWriter.WriteInt32((int)46,writer);
break;
case blame_messages.ErrorCode.ERR_HttpResultError:
ProtoBuf.ProtoWriter.WriteInt32((int)47,writer);
break;
case blame_messages.ErrorCode.ERR_BeingFROZEN2:
ProtoBuf.ProtoWriter.WriteInt32((int)48,writer);
break;
case blame_messages.ErrorCode.ERR_ItemLimit:
ProtoBuf.ProtoWriter.WriteInt32((int)49,writer);
break;
case blame_messages.ErrorCode.ERR_BadPrice:
// Fifty is absent between ERR_ItemLimit's 49 and this 51. A reader that decodes this field may
// meet only the exact literals listed in these cases.
ProtoBuf.ProtoWriter.WriteInt32((int)51,writer);
break;
case blame_messages.ErrorCode.ERR_GameOver:
ProtoBuf.ProtoWriter.WriteInt32((int)52,writer);
break;
case blame_messages.ErrorCode.ERR_BadIdent:
ProtoBuf.ProtoWriter.WriteInt32((int)53,writer);
break;
case blame_messages.ErrorCode.ERR_Reary:
ProtoBuf.ProtoWriter.WriteInt32((int)54,writer);
break;
case blame_messages.ErrorCode.ERR_Can_Not_Sell:
// After 54 the table resumes at 61. From here the cases mostly cluster in small runs that start at
// a number ending in 1: 61, 71, 81, 101 and so on. Not every run follows that pattern; 64, 93 and
// 104 open or stand alone.
ProtoBuf.ProtoWriter.WriteInt32((int)61,writer);
break;
case blame_messages.ErrorCode.ERR_NOT_MATCH_SELLER:
ProtoBuf.ProtoWriter.WriteInt32((int)62,writer);
break;
case blame_messages.ErrorCode.ERR_ITEM_NUM_NOT_MATCH:
ProtoBuf.ProtoWriter.WriteInt32((int)64,writer);
break;
case blame_messages.ErrorCode.ERR_ITEM_HAVE_CHARGED:
ProtoBuf.ProtoWriter.WriteInt32((int)65,writer);
break;
case blame_messages.ErrorCode.ERR_BOOTH_OCCUPIED:
ProtoBuf.ProtoWriter.WriteInt32((int)66,writer);
break;
case blame_messages.ErrorCode.ERR_STALL_MAX:
ProtoBuf.ProtoWriter.WriteInt32((int)71,writer);
break;
case blame_messages.ErrorCode.ERR_NOT_MATCH_ITEM:
ProtoBuf.ProtoWriter.WriteInt32((int)72,writer);
break;
case blame_messages.ErrorCode.ERR_NOT_FOUND_ITEM:
ProtoBuf.ProtoWriter.WriteInt32((int)73,writer);
break;
case blame_messages.ErrorCode.ERR_PAY_FAILED_ITEM:
ProtoBuf.ProtoWriter.WriteInt32((int)81,writer);
break;
case blame_messages.ErrorCode.ERR_SELLING_POINT_NOT_ENOUGH:
ProtoBuf.ProtoWriter.WriteInt32((int)82,writer);
break;
case blame_messages.ErrorCode.ERR_SELLING_POINT_NOT_WITHDRAW:
ProtoBuf.ProtoWriter.WriteInt32((int)83,writer);
break;
case blame_messages.ErrorCode.ERR_SELLING_OP_OVERTIME:
ProtoBuf.ProtoWriter.WriteInt32((int)84,writer);
break;
case blame_messages.ErrorCode.ERR_SELLING_EXCESSIVE_PURCHASE:
ProtoBuf.ProtoWriter.WriteInt32((int)85,writer);
break;
case blame_messages.ErrorCode.ERR_STALL_NO_DATA:
ProtoBuf.ProtoWriter.WriteInt32((int)86,writer);
break;
case blame_messages.ErrorCode.ERR_STALL_NO_GOODS:
ProtoBuf.ProtoWriter.WriteInt32((int)87,writer);
break;
case blame_messages.ErrorCode.ERR_PKG_FULL:
ProtoBuf.ProtoWriter.WriteInt32((int)93,writer);
break;
case blame_messages.ErrorCode.ERR_TOO_MANY_BONUS:
// This 101 sits in a short run with 102 and then 104. No case writes 103, so a decoder mapping
// numbers back to members has no member for it from this side.
ProtoBuf.ProtoWriter.WriteInt32((int)101,writer);
break;
case blame_messages.ErrorCode.ERR_DOUBLE_BONUS:
ProtoBuf.ProtoWriter.WriteInt32((int)102,writer);
break;
case blame_messages.ErrorCode.ERR_SELFKILL:
ProtoBuf.ProtoWriter.WriteInt32((int)104,writer);
break;
case blame_messages.ErrorCode.ERR_NOTEAMKILL:
ProtoBuf.ProtoWriter.WriteInt32((int)105,writer);
break;
case blame_messages.ErrorCode.ERR_STATE_NOTEND:
ProtoBuf.ProtoWriter.WriteInt32((int)106,writer);
break;
case blame_messages.ErrorCode.ERR_NO_TRICKOBJ:
ProtoBuf.ProtoWriter.WriteInt32((int)112,writer);
break;
case blame_messages.ErrorCode.ERR_TIP_TARGET_EXIST:
ProtoBuf.ProtoWriter.WriteInt32((int)113,writer);
break;
case blame_messages.ErrorCode.ERR_NO_SUCH_GUN:
ProtoBuf.ProtoWriter.WriteInt32((int)114,writer);
break;
case blame_messages.ErrorCode.ERR_TIP_IN_EXERCISE:
ProtoBuf.ProtoWriter.WriteInt32((int)115,writer);
break;
case blame_messages.ErrorCode.ERR_MATCH_NOT_EXIST:
ProtoBuf.ProtoWriter.WriteInt32((int)121,writer);
break;
case blame_messages.ErrorCode.ERR_ALREADY_MATCHING:
ProtoBuf.ProtoWriter.WriteInt32((int)122,writer);
break;
case blame_messages.ErrorCode.ERR_MATCH_INTERNAL_ERR:
ProtoBuf.ProtoWriter.WriteInt32((int)123,writer);
break;
case blame_messages.ErrorCode.ERR_EXCHANGECODE_EXPIRED:
// This is the first number in the table above 127. From here on each value needs two varint bytes.
// 131 = 1 × 128 + 3, so it encodes as 0x83 0x01, and the field with its header is 08 83 01.
ProtoBuf.ProtoWriter.WriteInt32((int)131,writer);
break;
case blame_messages.ErrorCode.ERR_EXCHANGECODE_LIMIT:
ProtoBuf.ProtoWriter.WriteInt32((int)132,writer);
break;
case blame_messages.ErrorCode.ERR_EXCHANGECODE_INACCURACY:
ProtoBuf.ProtoWriter.WriteInt32((int)133,writer);
break;
case blame_messages.ErrorCode.ERR_EXCHANGECODE_USED:
ProtoBuf.ProtoWriter.WriteInt32((int)134,writer);
break;
case blame_messages.ErrorCode.ERR_NotExistReward:
ProtoBuf.ProtoWriter.WriteInt32((int)141,writer);
break;
case blame_messages.ErrorCode.ERR_BestIsFull:
// 151 = 1 × 128 + 23, which encodes as 0x97 0x01. The bytes written for ERR_BestIsFull are
// therefore 08 97 01.
ProtoBuf.ProtoWriter.WriteInt32((int)151,writer);
break;
case blame_messages.ErrorCode.ERR_BanRecvFriendBlessing:
ProtoBuf.ProtoWriter.WriteInt32((int)152,writer);
break;
case blame_messages.ErrorCode.ERR_HighIntimacy:
ProtoBuf.ProtoWriter.WriteInt32((int)153,writer);
break;
case blame_messages.ErrorCode.ERR_PrivilegeBanUseOctopusLib:
ProtoBuf.ProtoWriter.WriteInt32((int)171,writer);
break;
case blame_messages.ErrorCode.ERR_NeverBeingLooted:
ProtoBuf.ProtoWriter.WriteInt32((int)172,writer);
break;
case blame_messages.ErrorCode.ERR_LootNumIsNotOne:
ProtoBuf.ProtoWriter.WriteInt32((int)173,writer);
break;
case blame_messages.ErrorCode.ERR_InjuredAlive:
ProtoBuf.ProtoWriter.WriteInt32((int)174,writer);
break;
case blame_messages.ErrorCode.ERR_CaptureNumIsNotOne:
ProtoBuf.ProtoWriter.WriteInt32((int)181,writer);
break;
case blame_messages.ErrorCode.ERR_RecallNoSoulPet:
ProtoBuf.ProtoWriter.WriteInt32((int)191,writer);
break;
case blame_messages.ErrorCode.ERR_RecallNoPetInfo:
ProtoBuf.ProtoWriter.WriteInt32((int)192,writer);
break;
case blame_messages.ErrorCode.ERR_RecallNoPetEgg:
ProtoBuf.ProtoWriter.WriteInt32((int)193,writer);
break;
case blame_messages.ErrorCode.ERR_TradePetLockIsActive:
ProtoBuf.ProtoWriter.WriteInt32((int)194,writer);
break;
case blame_messages.ErrorCode.ERR_BanTradeBabyPet:
ProtoBuf.ProtoWriter.WriteInt32((int)195,writer);
break;
case blame_messages.ErrorCode.ERR_TradePetLockNotActive:
ProtoBuf.ProtoWriter.WriteInt32((int)196,writer);
break;
case blame_messages.ErrorCode.ERR_TradePetLockIsFull:
ProtoBuf.ProtoWriter.WriteInt32((int)197,writer);
break;
case blame_messages.ErrorCode.ERR_PetIdIsNotAccept:
ProtoBuf.ProtoWriter.WriteInt32((int)201,writer);
break;
case blame_messages.ErrorCode.ERR_PetLvNotReach:
ProtoBuf.ProtoWriter.WriteInt32((int)202,writer);
break;
case blame_messages.ErrorCode.ERR_NoExtendHole:
ProtoBuf.ProtoWriter.WriteInt32((int)203,writer);
break;
case blame_messages.ErrorCode.ERR_ExtendHoleMaxNum:
ProtoBuf.ProtoWriter.WriteInt32((int)204,writer);
break;
case blame_messages.ErrorCode.ERR_NoNeedExtendHoleStuff:
ProtoBuf.ProtoWriter.WriteInt32((int)205,writer);
break;
case blame_messages.ErrorCode.ERR_PetIdAreNotMatch:
ProtoBuf.ProtoWriter.WriteInt32((int)211,writer);
break;
case blame_messages.ErrorCode.ERR_PetLevelIsL40:
ProtoBuf.ProtoWriter.WriteInt32((int)212,writer);
break;
case blame_messages.ErrorCode.ERR_EvolutionItemIdNotMatch:
ProtoBuf.ProtoWriter.WriteInt32((int)214,writer);
break;
case blame_messages.ErrorCode.ERR_EvolutionPetNoFind:
ProtoBuf.ProtoWriter.WriteInt32((int)215,writer);
break;
case blame_messages.ErrorCode.ERR_EvolutionRareNotMatch:
ProtoBuf.ProtoWriter.WriteInt32((int)216,writer);
break;
case blame_messages.ErrorCode.ERR_PetRareLimitNotReach:
ProtoBuf.ProtoWriter.WriteInt32((int)221,writer);
break;
case blame_messages.ErrorCode.ERR_PetLevelLimitNotReach:
ProtoBuf.ProtoWriter.WriteInt32((int)222,writer);
break;
case blame_messages.ErrorCode.ERR_EvolutionPetItemNotFind:
ProtoBuf.ProtoWriter.WriteInt32((int)223,writer);
break;
case blame_messages.ErrorCode.ERR_PetNotFindInRecallDepot:
ProtoBuf.ProtoWriter.WriteInt32((int)231,writer);
break;
case blame_messages.ErrorCode.ERR_BestHasNoPet:
ProtoBuf.ProtoWriter.WriteInt32((int)232,writer);
break;
case blame_messages.ErrorCode.ERR_BestPetLimitLevel:
ProtoBuf.ProtoWriter.WriteInt32((int)233,writer);
break;
case blame_messages.ErrorCode.ERR_BestPetIsFighting:
ProtoBuf.ProtoWriter.WriteInt32((int)234,writer);
break;
case blame_messages.ErrorCode.ERR_BestPetIsBaby:
ProtoBuf.ProtoWriter.WriteInt32((int)235,writer);
break;
case blame_messages.ErrorCode.ERR_NoPetMutate:
ProtoBuf.ProtoWriter.WriteInt32((int)241,writer);
break;
case blame_messages.ErrorCode.ERR_ActiveMutatePet:
ProtoBuf.ProtoWriter.WriteInt32((int)251,writer);
break;
case blame_messages.ErrorCode.ERR_FrozenMutatePet:
ProtoBuf.ProtoWriter.WriteInt32((int)261,writer);
break;
case blame_messages.ErrorCode.ERR_TradePetMutate:
// These pet-related cases advance in steps of ten, each holding a single member: 241, 251, 261,
// 271, 281, 291 and 301. The numbers in between are written by no case.
ProtoBuf.ProtoWriter.WriteInt32((int)271,writer);
break;
case blame_messages.ErrorCode.ERR_PetFrozenIng:
ProtoBuf.ProtoWriter.WriteInt32((int)281,writer);
break;
case blame_messages.ErrorCode.ERR_PetIsNotFrozen:
ProtoBuf.ProtoWriter.WriteInt32((int)291,writer);
break;
case blame_messages.ErrorCode.ERR_RecallPetNoBaby:
ProtoBuf.ProtoWriter.WriteInt32((int)301,writer);
break;
case blame_messages.ErrorCode.ERR_PetItemIdNotFind:
ProtoBuf.ProtoWriter.WriteInt32((int)311,writer);
break;
case blame_messages.ErrorCode.ERR_BestIdNotMatch:
ProtoBuf.ProtoWriter.WriteInt32((int)321,writer);
break;
case blame_messages.ErrorCode.ERR_RecallPetIsMax:
ProtoBuf.ProtoWriter.WriteInt32((int)322,writer);
break;
case blame_messages.ErrorCode.ERR_RecallPetItemNotFind:
ProtoBuf.ProtoWriter.WriteInt32((int)323,writer);
break;
case blame_messages.ErrorCode.ERR_RecallPetIdNotMatch:
ProtoBuf.ProtoWriter.WriteInt32((int)324,writer);
break;
case blame_messages.ErrorCode.ERR_RecallPetLevelNotMatch:
ProtoBuf.ProtoWriter.WriteInt32((int)325,writer);
break;
case blame_messages.ErrorCode.ERR_CatchBestIsMax:
ProtoBuf.ProtoWriter.WriteInt32((int)331,writer);
break;
case blame_messages.ErrorCode.ERR_CatchNotFindSepcificPet:
ProtoBuf.ProtoWriter.WriteInt32((int)333,writer);
break;
case blame_messages.ErrorCode.ERR_CatchNotFindSepcificBest:
ProtoBuf.ProtoWriter.WriteInt32((int)334,writer);
break;
case blame_messages.ErrorCode.ERR_PetFastValueIsOne:
ProtoBuf.ProtoWriter.WriteInt32((int)341,writer);
break;
case blame_messages.ErrorCode.ERR_NoComposeStuff:
ProtoBuf.ProtoWriter.WriteInt32((int)342,writer);
break;
case blame_messages.ErrorCode.ERR_CountNotReach:
// Here 351, 352 and 353 form one run, and the next run starts at 361. The second digit changes
// with each group, while the last digit counts members within the group.
ProtoBuf.ProtoWriter.WriteInt32((int)351,writer);
break;
case blame_messages.ErrorCode.ERR_ItemIDAreNotMatch:
ProtoBuf.ProtoWriter.WriteInt32((int)352,writer);
break;
case blame_messages.ErrorCode.ERR_StuffCountMoreThanTwo:
ProtoBuf.ProtoWriter.WriteInt32((int)353,writer);
break;
case blame_messages.ErrorCode.ERR_WashIdNotMatch:
ProtoBuf.ProtoWriter.WriteInt32((int)361,writer);
break;
case blame_messages.ErrorCode.ERR_WashSpecificPet:
ProtoBuf.ProtoWriter.WriteInt32((int)362,writer);
break;
case blame_messages.ErrorCode.ERR_WashSpecificBest:
ProtoBuf.ProtoWriter.WriteInt32((int)363,writer);
break;
case blame_messages.ErrorCode.ERR_WashCountIsEnough:
ProtoBuf.ProtoWriter.WriteInt32((int)364,writer);
break;
case blame_messages.ErrorCode.ERR_ComposeCountOver:
ProtoBuf.ProtoWriter.WriteInt32((int)371,writer);
break;
case blame_messages.ErrorCode.ERR_ComposeIsFull:
ProtoBuf.ProtoWriter.WriteInt32((int)372,writer);
break;
case blame_messages.ErrorCode.ERR_ComposeCountNotEnough:
ProtoBuf.ProtoWriter.WriteInt32((int)373,writer);
break;
case blame_messages.ErrorCode.ERR_IdIsConfilct:
ProtoBuf.ProtoWriter.WriteInt32((int)374,writer);
break;
case blame_messages.ErrorCode.ERR_MoneyNotEnough:
ProtoBuf.ProtoWriter.WriteInt32((int)375,writer);
break;
case blame_messages.ErrorCode.ERR_WishIndexIsInvalid:
ProtoBuf.ProtoWriter.WriteInt32((int)381,writer);
break;
case blame_messages.ErrorCode.ERR_WishValueIsInvalid:
ProtoBuf.ProtoWriter.WriteInt32((int)382,writer);
break;
case blame_messages.ErrorCode.ERR_AutoFightingTimesNotEnough:
ProtoBuf.ProtoWriter.WriteInt32((int)391,writer);
break;
case blame_messages.ErrorCode.ERR_CatchBestPetFindNum:
ProtoBuf.ProtoWriter.WriteInt32((int)392,writer);
break;
case blame_messages.ErrorCode.ERR_CatchBestPetNonFind:
ProtoBuf.ProtoWriter.WriteInt32((int)393,writer);
break;
case blame_messages.ErrorCode.ERR_CarerIsBusying:
ProtoBuf.ProtoWriter.WriteInt32((int)401,writer);
break;
case blame_messages.ErrorCode.ERR_CarerIsUnemployed:
ProtoBuf.ProtoWriter.WriteInt32((int)402,writer);
break;
case blame_messages.ErrorCode.ERR_TaskBestGetMax:
ProtoBuf.ProtoWriter.WriteInt32((int)411,writer);
break;
case blame_messages.ErrorCode.ERR_TaskBestIsMax:
ProtoBuf.ProtoWriter.WriteInt32((int)412,writer);
break;
case blame_messages.ErrorCode.ERR_TaskBestUsedForSelect:
ProtoBuf.ProtoWriter.WriteInt32((int)413,writer);
break;
case blame_messages.ErrorCode.ERR_ControlBonusNone:
ProtoBuf.ProtoWriter.WriteInt32((int)461,writer);
break;
case blame_messages.ErrorCode.ERR_DecreeItemNotFind:
ProtoBuf.ProtoWriter.WriteInt32((int)462,writer);
break;
case blame_messages.ErrorCode.ERR_TrumpetNotEnough:
ProtoBuf.ProtoWriter.WriteInt32((int)471,writer);
break;
case blame_messages.ErrorCode.ERR_AlreadyTakeBonus:
// 491 and 492 are followed directly by 511. No case writes anything from 493 through 510.
ProtoBuf.ProtoWriter.WriteInt32((int)491,writer);
break;
case blame_messages.ErrorCode.ERR_NoTakeBonus:
ProtoBuf.ProtoWriter.WriteInt32((int)492,writer);
break;
case blame_messages.ErrorCode.ERR_AlreadyTakeZeroBonus:
ProtoBuf.ProtoWriter.WriteInt32((int)511,writer);
break;
case blame_messages.ErrorCode.ERR_TrialPetIsReleased:
ProtoBuf.ProtoWriter.WriteInt32((int)512,writer);
break;
case blame_messages.ErrorCode.ERR_NoPetRace:
ProtoBuf.ProtoWriter.WriteInt32((int)521,writer);
break;
case blame_messages.ErrorCode.ERR_DisactiveStarItem:
ProtoBuf.ProtoWriter.WriteInt32((int)531,writer);
break;
case blame_messages.ErrorCode.ERR_DisactiveShapeItem:
ProtoBuf.ProtoWriter.WriteInt32((int)532,writer);
break;
case blame_messages.ErrorCode.ERR_DisactiveColorItem:
ProtoBuf.ProtoWriter.WriteInt32((int)533,writer);
break;
case blame_messages.ErrorCode.ERR_DisactiveDeepItem:
ProtoBuf.ProtoWriter.WriteInt32((int)534,writer);
break;
case blame_messages.ErrorCode.ERR_IdentityExist:
ProtoBuf.ProtoWriter.WriteInt32((int)541,writer);
break;
case blame_messages.ErrorCode.ERR_PetShortName:
ProtoBuf.ProtoWriter.WriteInt32((int)542,writer);
break;
case blame_messages.ErrorCode.ERR_PetExtendRateFail:
ProtoBuf.ProtoWriter.WriteInt32((int)551,writer);
break;
case blame_messages.ErrorCode.ERR_EndurancePetItemNotFind:
ProtoBuf.ProtoWriter.WriteInt32((int)552,writer);
break;
case blame_messages.ErrorCode.ERR_PetSKillMax:
ProtoBuf.ProtoWriter.WriteInt32((int)553,writer);
break;
case blame_messages.ErrorCode.ERR_PetContackNotEnough:
ProtoBuf.ProtoWriter.WriteInt32((int)554,writer);
break;
case blame_messages.ErrorCode.ERR_PetAlreadyLock:
ProtoBuf.ProtoWriter.WriteInt32((int)555,writer);
break;
case blame_messages.ErrorCode.ERR_PetNotLock:
ProtoBuf.ProtoWriter.WriteInt32((int)556,writer);
break;
case blame_messages.ErrorCode.ERR_PetIdentityFail:
ProtoBuf.ProtoWriter.WriteInt32((int)561,writer);
break;
case blame_messages.ErrorCode.ERR_PetHoldInGame:
ProtoBuf.ProtoWriter.WriteInt32((int)571,writer);
break;
case blame_messages.ErrorCode.ERR_PetHaveRideInGame:
ProtoBuf.ProtoWriter.WriteInt32((int)581,writer);
break;
case blame_messages.ErrorCode.ERR_Team_Participant:
// The team-named members start here and take numbers 601 through 661. They are spread across runs
// beginning at 601, 611, 621, 631, 641, 651 and 661. Two spellings, ERR_Team_ and ERR_TEAM_, share
// the range, and the spelling has no effect on which number is written.
ProtoBuf.ProtoWriter.WriteInt32((int)601,writer);
break;
case blame_messages.ErrorCode.ERR_Team_IsCaptain:
ProtoBuf.ProtoWriter.WriteInt32((int)602,writer);
break;
case blame_messages.ErrorCode.ERR_Team_Competition:
ProtoBuf.ProtoWriter.WriteInt32((int)603,writer);
break;
case blame_messages.ErrorCode.ERR_Team_Casualty:
ProtoBuf.ProtoWriter.WriteInt32((int)604,writer);
break;
case blame_messages.ErrorCode.ERR_TEAM_NotCaptain:
ProtoBuf.ProtoWriter.WriteInt32((int)611,writer);
break;
case blame_messages.ErrorCode.ERR_TEAM_NotMember:
ProtoBuf.ProtoWriter.WriteInt32((int)612,writer);
break;
case blame_messages.ErrorCode.ERR_TEAM_NO:
ProtoBuf.ProtoWriter.WriteInt32((int)621,writer);
break;
case blame_messages.ErrorCode.ERR_TEAM_Full:
ProtoBuf.ProtoWriter.WriteInt32((int)622,writer);
break;
case blame_messages.ErrorCode.ERR_TEAM_HaveTeam:
ProtoBuf.ProtoWriter.WriteInt32((int)623,writer);
break;
case blame_messages.ErrorCode.ERR_TEAM_Lock:
ProtoBuf.ProtoWriter.WriteInt32((int)631,writer);
break;
case blame_messages.ErrorCode.ERR_TEAM_NotOte:
ProtoBuf.ProtoWriter.WriteInt32((int)632,writer);
break;
case blame_messages.ErrorCode.ERR_TEAM_MemberRefuse:
ProtoBuf.ProtoWriter.WriteInt32((int)641,writer);
break;
case blame_messages.ErrorCode.ERR_TEAM_HaveDemand:
ProtoBuf.ProtoWriter.WriteInt32((int)642,writer);
break;
case blame_messages.ErrorCode.ERR_TEAM_LeaderInGame:
ProtoBuf.ProtoWriter.WriteInt32((int)643,writer);
break;
case blame_messages.ErrorCode.ERR_TEAM_NotDemand:
ProtoBuf.ProtoWriter.WriteInt32((int)651,writer);
break;
case blame_messages.ErrorCode.ERR_TEAM_MemberInGame:
ProtoBuf.ProtoWriter.WriteInt32((int)652,writer);
break;
case blame_messages.ErrorCode.ERR_TEAM_LeaderRefuse:
ProtoBuf.ProtoWriter.WriteInt32((int)653,writer);
break;
case blame_messages.ErrorCode.ERR_TEAM_HaveInvite:
ProtoBuf.ProtoWriter.WriteInt32((int)654,writer);
break;
case blame_messages.ErrorCode.ERR_TEAM_MemberOffline:
ProtoBuf.ProtoWriter.WriteInt32((int)661,writer);
break;
case blame_messages.ErrorCode.ERR_PackLockFail:
ProtoBuf.ProtoWriter.WriteInt32((int)671,writer);
break;
case blame_messages.ErrorCode.ERR_PasswordFail:
ProtoBuf.ProtoWriter.WriteInt32((int)672,writer);
break;
case blame_messages.ErrorCode.ERR_PackUnLockFail:
ProtoBuf.ProtoWriter.WriteInt32((int)673,writer);
break;
case blame_messages.ErrorCode.ERR_PackNoChange:
ProtoBuf.ProtoWriter.WriteInt32((int)674,writer);
break;
case blame_messages.ErrorCode.ERR_CheckPackLocked:
ProtoBuf.ProtoWriter.WriteInt32((int)675,writer);
break;
case blame_messages.ErrorCode.ERR_BagLocked:
ProtoBuf.ProtoWriter.WriteInt32((int)676,writer);
break;
case blame_messages.ErrorCode.ERR_SoulBondDisable:
ProtoBuf.ProtoWriter.WriteInt32((int)681,writer);
break;
case blame_messages.ErrorCode.ERR_ForceNotEnough:
ProtoBuf.ProtoWriter.WriteInt32((int)682,writer);
break;
case blame_messages.ErrorCode.ERR_SoulBondLocked:
ProtoBuf.ProtoWriter.WriteInt32((int)683,writer);
break;
case blame_messages.ErrorCode.ERR_SoulBondAccessDelayTime:
// 691 = 5 × 128 + 51, which encodes as 0xB3 0x05. Like every value above 127 in this table, it
// takes exactly two varint bytes.
ProtoBuf.ProtoWriter.WriteInt32((int)691,writer);
break;
case blame_messages.ErrorCode.ERR_DataMissing:
ProtoBuf.ProtoWriter.WriteInt32((int)692,writer);
break;
case blame_messages.ErrorCode.ERR_SOULBONDINFOOR_NOT_EXIST:
ProtoBuf.ProtoWriter.WriteInt32((int)701,writer);
break;
case blame_messages.ErrorCode.ERR_TARGET_IS_NOT_ONLINE:
ProtoBuf.ProtoWriter.WriteInt32((int)702,writer);
break;
case blame_messages.ErrorCode.ERR_REQUEST_ISNOT_CONSISTENCY:
ProtoBuf.ProtoWriter.WriteInt32((int)703,writer);
break;
case blame_messages.ErrorCode.ERR_SOULBOND_INFO_NOT_EXIST:
ProtoBuf.ProtoWriter.WriteInt32((int)711,writer);
break;
case blame_messages.ErrorCode.ERR_TARGET_IS_NOT_SINGLE:
ProtoBuf.ProtoWriter.WriteInt32((int)712,writer);
break;
case blame_messages.ErrorCode.ERR_STATE_IS_WAITING:
ProtoBuf.ProtoWriter.WriteInt32((int)713,writer);
break;
case blame_messages.ErrorCode.ERR_TARGET_IS_NOT_ONLY:
ProtoBuf.ProtoWriter.WriteInt32((int)721,writer);
break;
case blame_messages.ErrorCode.ERR_STORE_CANNOT_REPEATADD:
ProtoBuf.ProtoWriter.WriteInt32((int)731,writer);
break;
case blame_messages.ErrorCode.ERR_MAX_STORE_COUNT:
ProtoBuf.ProtoWriter.WriteInt32((int)732,writer);
break;
case blame_messages.ErrorCode.ERR_WORLDCHAT_COUNTNOTENOUGH:
ProtoBuf.ProtoWriter.WriteInt32((int)741,writer);
break;
case blame_messages.ErrorCode.ERR_WORLDCHAT_FULL:
ProtoBuf.ProtoWriter.WriteInt32((int)742,writer);
break;
case blame_messages.ErrorCode.ERR_LABELCMD_PRIVILEGE:
ProtoBuf.ProtoWriter.WriteInt32((int)751,writer);
break;
case blame_messages.ErrorCode.ERR_LABELCMD_ARG_EXPIRE:
ProtoBuf.ProtoWriter.WriteInt32((int)752,writer);
break;
case blame_messages.ErrorCode.ERR_PVP_KILL_NTF_SHIKU:
ProtoBuf.ProtoWriter.WriteInt32((int)761,writer);
break;
case blame_messages.ErrorCode.ERR_PVP_KILL_NTF_MAXNAME:
ProtoBuf.ProtoWriter.WriteInt32((int)762,writer);
break;
case blame_messages.ErrorCode.ERR_PVP_KILL_BROADCAST_MAXNAME:
ProtoBuf.ProtoWriter.WriteInt32((int)763,writer);
break;
case blame_messages.ErrorCode.ERR_WORLDCHAT_CANT_CHAT:
ProtoBuf.ProtoWriter.WriteInt32((int)771,writer);
break;
case blame_messages.ErrorCode.ERR_WORLDCHAT_COUNTTYPE_ERR:
ProtoBuf.ProtoWriter.WriteInt32((int)772,writer);
break;
case blame_messages.ErrorCode.ERR_WORLDCHAT_TOOMUCH:
ProtoBuf.ProtoWriter.WriteInt32((int)773,writer);
break;
case blame_messages.ErrorCode.ERR_WORLDCHAT_TCOST:
ProtoBuf.ProtoWriter.WriteInt32((int)774,writer);
break;
case blame_messages.ErrorCode.ERR_WORLDCHAT_CCOST:
ProtoBuf.ProtoWriter.WriteInt32((int)775,writer);
break;
case blame_messages.ErrorCode.ERR_WORLDCHAT_PCOST:
ProtoBuf.ProtoWriter.WriteInt32((int)776,writer);
break;
case blame_messages.ErrorCode.ERR_STATUE_CHGFAIL:
ProtoBuf.ProtoWriter.WriteInt32((int)781,writer);
break;
case blame_messages.ErrorCode.ERR_CaptainScoreNotEnough:
// This case begins a run at 790 rather than at a number ending in 1, and the booth run that
// follows starts at 800. Neither value lines up with the earlier pattern, so the pattern gives no
// way to predict the numbers.
ProtoBuf.ProtoWriter.WriteInt32((int)790,writer);
break;
case blame_messages.ErrorCode.ERR_CaptainScoreNotBuy:
ProtoBuf.ProtoWriter.WriteInt32((int)791,writer);
break;
case blame_messages.ErrorCode.ERR_CaptainScoreNotEnough2:
ProtoBuf.ProtoWriter.WriteInt32((int)792,writer);
break;
case blame_messages.ErrorCode.ERR_BOOTH_NOTEXIST:
// Booth-named members are split across two unrelated ranges. ERR_BOOTH_OCCUPIED writes 66 earlier,
// while this group runs from 800 to 810. Names that look alike therefore do not imply nearby wire
// values.
ProtoBuf.ProtoWriter.WriteInt32((int)800,writer);
break;
case blame_messages.ErrorCode.ERR_BOOTH_FULL:
ProtoBuf.ProtoWriter.WriteInt32((int)801,writer);
break;
case blame_messages.ErrorCode.ERR_BOOTH_INEXIST:
ProtoBuf.ProtoWriter.WriteInt32((int)802,writer);
break;
case blame_messages.ErrorCode.ERR_BOOTH_ITEMEXIST:
ProtoBuf.ProtoWriter.WriteInt32((int)803,writer);
break;
case blame_messages.ErrorCode.ERR_BOOTH_ITEM_NOTENOUGH:
ProtoBuf.ProtoWriter.WriteInt32((int)804,writer);
break;
case blame_messages.ErrorCode.ERR_BOOTH_INFOEXIST:
ProtoBuf.ProtoWriter.WriteInt32((int)805,writer);
break;
case blame_messages.ErrorCode.ERR_BOOTH_NOTFORSALE:
ProtoBuf.ProtoWriter.WriteInt32((int)806,writer);
break;
case blame_messages.ErrorCode.ERR_BOOTH_IS_INACTIVED:
ProtoBuf.ProtoWriter.WriteInt32((int)807,writer);
break;
case blame_messages.ErrorCode.ERR_BOOTH_LOCK:
ProtoBuf.ProtoWriter.WriteInt32((int)808,writer);
break;
case blame_messages.ErrorCode.ERR_BOOTH_MONEY_NOTENOUGH:
ProtoBuf.ProtoWriter.WriteInt32((int)809,writer);
break;
case blame_messages.ErrorCode.ERR_BOOTH_CLOSED:
// 810 is the largest number this switch writes. As 6 × 128 + 42 it encodes as 0xAA 0x06, so no
// value in the table needs more than two varint bytes, and field 1 never takes more than three.
ProtoBuf.ProtoWriter.WriteInt32((int)810,writer);
break;
default:
// Any errorCode that matches no case ends up here. That includes an integer cast to ErrorCode with
// no named member, and a named member that has no case in this switch. ThrowEnumException raises
// an exception for the unmapped value instead of writing some number for it.
ProtoBuf.ProtoWriter.ThrowEnumException(writer,errorCode);
break;
}
// This is reached only after field 1 is complete, so any extension fields held on the message
// follow the error code in the output. protobuf-net keeps such fields through its extension
// support, which lets fields this method does not write itself still reach the writer.
ProtoBuf.ProtoWriter.AppendExtensionData(message,writer);
}
}
