/*
 * Routes a protobuf-net deserialization request to the reader for one numbered type, as the
 * AlvoTra part of a TypeModel subclass. The model supplies an integer key, an object that is
 * either null or an existing instance to read into, and the ProtoReader to read from. The switch
 * turns the key into a single case. For message types, value is cast to that case's type and
 * passed to the matching Read overload. For enum keys, value goes uncast to a ReadBoxed helper.
 * The chosen reader's result comes back as object, and a key with no case yields null without
 * touching the reader.
 */
using ProtoBuf;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Keeps no state and reads nothing from source itself: all work on the stream belongs to the
	/// reader that the key picks, and that reader's return value is passed straight back. Because
	/// dispatch looks only at key, each key must denote the same type the model pairs with it. If
	/// they disagree, a non-null value of another type fails the cast with InvalidCastException
	/// before any bytes are read. A null value casts to any class type, so with null the cast
	/// cannot reveal a wrong key, and the reader for the key's type is simply called.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoReader source)
	{
	    // Keys follow the full type names in alphabetical order with case ignored, running from 0
	    // to 350 with no key skipped. That order is why Repl comes before Req in each request
	    // pair, since 'p' sorts before 'q': AcceptFriendMailRepl is 0 and AcceptFriendMailReq is
	    // 1. Adding, removing or renaming a type moves every key after its position. All cases
	    // below it, and anything else keyed the same way, then have to shift together.
	    switch (key)
	    {
	    case 0:
	        // The static type named by the cast decides which Read overload runs, not the runtime
	        // type held in value. Traced: key 0 with an existing AcceptFriendMailRepl hands that
	        // same object to Read. Key 0 with null casts null, which a class type allows, so Read
	        // receives null. Key 0 with an AcceptFriendMailReq throws at the cast and never
	        // reaches Read.
	        return Read((blame_messages.AcceptFriendMailRepl)value, source);
	    case 1:
	        return Read((blame_messages.AcceptFriendMailReq)value, source);
	    case 2:
	        return Read((blame_messages.AdvanceItemRepl)value, source);
	    case 3:
	        return Read((blame_messages.AdvanceItemReq)value, source);
	    case 4:
	        return Read((blame_messages.AffectedTargetInfo)value, source);
	    // Request and reply pairs do not sit on a fixed parity. AdvanceItemRepl is even at key 2,
	    // but the single type AffectedTargetInfo at 4 pushes AttendanceRewardRepl to odd key 5 and
	    // its Req to 6. Derive a key from the sorted name list, not from a pattern such as Repl
	    // being even.
	    case 5:
	        return Read((blame_messages.AttendanceRewardRepl)value, source);
	    case 6:
	        return Read((blame_messages.AttendanceRewardReq)value, source);
	    case 7:
	        // Some keys call a boxed enum reader instead of a typed Read overload. Their enum
	        // type is named only in the helper's name, and the cast, if any, happens inside the
	        // helper. The helpers are named after their enum type, not their key, so they keep
	        // their names when keys shift.
	        return ReadBoxedAttendanceStatus(value, source);
	    case 8:
	        return Read((blame_messages.BingoMissionInfo)value, source);
	    case 9:
	        return Read((blame_messages.BroadcastActiveSkillRepl)value, source);
	    case 10:
	        return Read((blame_messages.BroadcastAttackRepl)value, source);
	    // Broadcast and BroadCast spellings interleave from key 9 to 28 because case is ignored
	    // when ordering. BroadcastAttackRepl is 10, BroadCastChangePublicRepl 11 and
	    // BroadcastCompleteMultiLoadRepl 12. Regrouping these cases by spelling would give them
	    // keys that no longer match their sorted positions.
	    case 11:
	        return Read((blame_messages.BroadCastChangePublicRepl)value, source);
	    case 12:
	        return Read((blame_messages.BroadcastCompleteMultiLoadRepl)value, source);
	    case 13:
	        return Read((blame_messages.BroadCastDuplicatedLogInRepl)value, source);
	    case 14:
	        return Read((blame_messages.BroadcastEndMultiRepl)value, source);
	    case 15:
	        return Read((blame_messages.BroadCastFreeFightKillRepl)value, source);
	    case 16:
	        return Read((blame_messages.BroadcastMoveRepl)value, source);
	    case 17:
	        return Read((blame_messages.BroadCastNpcFuryRepl)value, source);
	    case 18:
	        return Read((blame_messages.BroadCastPcIntroSkipRepl)value, source);
	    case 19:
	        return Read((blame_messages.BroadcastPutObjectsRepl)value, source);
	    case 20:
	        return Read((blame_messages.BroadCastPvpResultRepl)value, source);
	    case 21:
	        return Read((blame_messages.BroadCastRaidResultRepl)value, source);
	    case 22:
	        return Read((blame_messages.BroadCastRestApiCashRepl)value, source);
	    case 23:
	        return Read((blame_messages.BroadCastRestApiCoinRepl)value, source);
	    case 24:
	        return Read((blame_messages.BroadCastRestApiGoldRepl)value, source);
	    case 25:
	        return Read((blame_messages.BroadCastRestApiMailRepl)value, source);
	    case 26:
	        return Read((blame_messages.BroadCastReviveRepl)value, source);
	    case 27:
	        return Read((blame_messages.BroadCastStartMultiRepl)value, source);
	    case 28:
	        return Read((blame_messages.BroadCastUpdateMultiPartyRepl)value, source);
	    case 29:
	        return Read((blame_messages.BuffInfo)value, source);
	    case 30:
	        return Read((blame_messages.CancelInvitePvpRepl)value, source);
	    case 31:
	        return Read((blame_messages.CancelInvitePvpReq)value, source);
	    case 32:
	        return Read((blame_messages.ChangePublicRepl)value, source);
	    case 33:
	        return Read((blame_messages.ChangePublicReq)value, source);
	    case 34:
	        return Read((blame_messages.ChangeSkillSlotRepl)value, source);
	    case 35:
	        return Read((blame_messages.ChangeSkillSlotReq)value, source);
	    case 36:
	        return Read((blame_messages.ChangeStanceRepl)value, source);
	    case 37:
	        return Read((blame_messages.ChangeStanceReq)value, source);
	    case 38:
	        return Read((blame_messages.ChapterCount)value, source);
	    case 39:
	        // Another boxed enum reader. Like key 7, no cast names this type here, so the list of
	        // type names shows a gap at this position. Do not reuse key 39 for a new named type on
	        // the strength of that gap.
	        return ReadBoxedCharacterClass(value, source);
	    case 40:
	        return Read((blame_messages.CharacterInfo)value, source);
	    case 41:
	        return Read((blame_messages.CheatEraseIDRepl)value, source);
	    case 42:
	        return Read((blame_messages.CheatEraseIDReq)value, source);
	    case 43:
	        return Read((blame_messages.CheatExpRepl)value, source);
	    case 44:
	        return Read((blame_messages.CheatExpReq)value, source);
	    case 45:
	        return Read((blame_messages.CheatItemRepl)value, source);
	    case 46:
	        return Read((blame_messages.CheatItemReq)value, source);
	    case 47:
	        return Read((blame_messages.CheatMailRepl)value, source);
	    case 48:
	        return Read((blame_messages.CheatMailReq)value, source);
	    case 49:
	        return Read((blame_messages.CheckAttendanceRepl)value, source);
	    case 50:
	        return Read((blame_messages.CheckAttendanceReq)value, source);
	    case 51:
	        return Read((blame_messages.ClearDayDungeonRepl)value, source);
	    case 52:
	        return Read((blame_messages.ClearDayDungeonReq)value, source);
	    case 53:
	        return Read((blame_messages.ClearDungeonRepl)value, source);
	    case 54:
	        return Read((blame_messages.ClearDungeonReq)value, source);
	    case 55:
	        return Read((blame_messages.ClearGoldDungeonRepl)value, source);
	    case 56:
	        return Read((blame_messages.ClearGoldDungeonReq)value, source);
	    case 57:
	        return Read((blame_messages.ClearTrialDungeonRepl)value, source);
	    case 58:
	        return Read((blame_messages.ClearTrialDungeonReq)value, source);
	    case 59:
	        return Read((blame_messages.ClintItemDBInfo)value, source);
	    case 60:
	        return Read((blame_messages.CompleteMultiLoadRepl)value, source);
	    case 61:
	        return Read((blame_messages.CompleteMultiLoadReq)value, source);
	    case 62:
	        return Read((blame_messages.CompleteScenarioRepl)value, source);
	    case 63:
	        return Read((blame_messages.CompleteScenarioReq)value, source);
	    case 64:
	        return Read((blame_messages.ComposeItemRepl)value, source);
	    case 65:
	        return Read((blame_messages.ComposeItemReq)value, source);
	    case 66:
	        return Read((blame_messages.ComposeJewelRepl)value, source);
	    case 67:
	        return Read((blame_messages.ComposeJewelReq)value, source);
	    case 68:
	        return Read((blame_messages.ConfirmRaidMessageRepl)value, source);
	    case 69:
	        return Read((blame_messages.ConfirmRaidMessageReq)value, source);
	    case 70:
	        return ReadBoxedCostType(value, source);
	    case 71:
	        return Read((blame_messages.CreateCharacterRepl)value, source);
	    case 72:
	        return Read((blame_messages.CreateCharacterReq)value, source);
	    case 73:
	        return Read((blame_messages.CreateMultiRepl)value, source);
	    case 74:
	        return Read((blame_messages.CreateMultiReq)value, source);
	    case 75:
	        return ReadBoxedDayoftheWeek(value, source);
	    case 76:
	        return Read((blame_messages.DeleteCharacterRepl)value, source);
	    case 77:
	        return Read((blame_messages.DeleteCharacterReq)value, source);
	    case 78:
	        return Read((blame_messages.DeleteFriendRepl)value, source);
	    case 79:
	        return Read((blame_messages.DeleteFriendReq)value, source);
	    case 80:
	        return Read((blame_messages.DismantleItemRepl)value, source);
	    case 81:
	        return Read((blame_messages.DismantleItemReq)value, source);
	    case 82:
	        return Read((blame_messages.DropItemRepl)value, source);
	    case 83:
	        return Read((blame_messages.DropItemReq)value, source);
	    // DropItemReq at 83 and DropType at 84 show that boxed enum readers are sorted in among
	    // the messages by name, not grouped at the end. Keys 84 to 87 are four boxed readers in a
	    // row, the longest unbroken run in this switch. EnterDailyDungeonRepl resumes the typed
	    // casts at 88.
	    case 84:
	        return ReadBoxedDropType(value, source);
	    case 85:
	        return ReadBoxedDungeonLevel(value, source);
	    case 86:
	        return ReadBoxedDungeonStatus(value, source);
	    case 87:
	        return ReadBoxedDungeonType(value, source);
	    case 88:
	        return Read((blame_messages.EnterDailyDungeonRepl)value, source);
	    case 89:
	        return Read((blame_messages.EnterDailyDungeonReq)value, source);
	    case 90:
	        return Read((blame_messages.EnterDayDungeonRepl)value, source);
	    case 91:
	        return Read((blame_messages.EnterDayDungeonReq)value, source);
	    case 92:
	        return Read((blame_messages.EnterDungeonRepl)value, source);
	    case 93:
	        return Read((blame_messages.EnterDungeonReq)value, source);
	    case 94:
	        return Read((blame_messages.EnterGoldDungeonRepl)value, source);
	    case 95:
	        return Read((blame_messages.EnterGoldDungeonReq)value, source);
	    case 96:
	        return Read((blame_messages.EnterServerRepl)value, source);
	    case 97:
	        return Read((blame_messages.EnterServerReq)value, source);
	    case 98:
	        return Read((blame_messages.EnterTrialDungeonRepl)value, source);
	    case 99:
	        return Read((blame_messages.EnterTrialDungeonReq)value, source);
	    case 100:
	        return Read((blame_messages.EquipItemRepl)value, source);
	    case 101:
	        return Read((blame_messages.EquipItemReq)value, source);
	    case 102:
	        return Read((blame_messages.EquipJewelRepl)value, source);
	    case 103:
	        return Read((blame_messages.EquipJewelReq)value, source);
	    case 104:
	        return Read((blame_messages.EquipPetRepl)value, source);
	    case 105:
	        return Read((blame_messages.EquipPetReq)value, source);
	    case 106:
	        return ReadBoxedErrorCode(value, source);
	    case 107:
	        return Read((blame_messages.ExitMultiRepl)value, source);
	    case 108:
	        return Read((blame_messages.ExitMultiReq)value, source);
	    case 109:
	        return Read((blame_messages.ExtendInvenSlotRepl)value, source);
	    case 110:
	        return Read((blame_messages.ExtendInvenSlotReq)value, source);
	    case 111:
	        return Read((blame_messages.ExtendSoulPageRepl)value, source);
	    case 112:
	        return Read((blame_messages.ExtendSoulPageReq)value, source);
	    case 113:
	        return Read((blame_messages.FindFriendRepl)value, source);
	    case 114:
	        return Read((blame_messages.FindFriendReq)value, source);
	    case 115:
	        return Read((blame_messages.FreeFightInfoRepl)value, source);
	    case 116:
	        return Read((blame_messages.FreeFightInfoReq)value, source);
	    case 117:
	        return Read((blame_messages.FreeFightResultRepl)value, source);
	    case 118:
	        return Read((blame_messages.FreeGiftInfo)value, source);
	    case 119:
	        return Read((blame_messages.FreeGiftRepl)value, source);
	    case 120:
	        return Read((blame_messages.FreeGiftReq)value, source);
	    case 121:
	        return Read((blame_messages.FriendInfo)value, source);
	    case 122:
	        return Read((blame_messages.FriendListRepl)value, source);
	    case 123:
	        return Read((blame_messages.FriendListReq)value, source);
	    case 124:
	        return Read((blame_messages.FriendMailInfo)value, source);
	    case 125:
	        return Read((blame_messages.FriendMailListRepl)value, source);
	    // The lowercase req in FriendMailListreq does not change its place. Ordering ignores case,
	    // so it still follows FriendMailListRepl at 125 the same way every other Req follows its
	    // Repl. Renaming it to a different case would leave key 126 unchanged.
	    case 126:
	        return Read((blame_messages.FriendMailListreq)value, source);
	    case 127:
	        return Read((blame_messages.GetUserInfoRepl)value, source);
	    case 128:
	        return Read((blame_messages.GetUserInfoReq)value, source);
	    case 129:
	        return Read((blame_messages.HeartBeatRepl)value, source);
	    case 130:
	        return Read((blame_messages.HeartBeatReq)value, source);
	    case 131:
	        return Read((blame_messages.InDungeonRewardInfo)value, source);
	    case 132:
	        return Read((blame_messages.Into4v4PvpLobbyRepl)value, source);
	    case 133:
	        return Read((blame_messages.Into4v4PvpLobbyReq)value, source);
	    case 134:
	        return Read((blame_messages.InvitePvpRepl)value, source);
	    case 135:
	        return Read((blame_messages.InvitePvpReq)value, source);
	    case 136:
	        return Read((blame_messages.InviteRaidMessageRepl)value, source);
	    case 137:
	        return Read((blame_messages.InviteRaidMessageResultRepl)value, source);
	    case 138:
	        return Read((blame_messages.InviteRaidRepl)value, source);
	    case 139:
	        return Read((blame_messages.InviteRaidReq)value, source);
	    case 140:
	        return Read((blame_messages.InviteResultPvpRepl)value, source);
	    case 141:
	        return Read((blame_messages.InviteResultPvpReq)value, source);
	    case 142:
	        return Read((blame_messages.ItemInfo)value, source);
	    case 143:
	        return Read((blame_messages.ItemRandomOption)value, source);
	    case 144:
	        return Read((blame_messages.ItemSocketProperty)value, source);
	    case 145:
	        return ReadBoxedItemStatus(value, source);
	    case 146:
	        return ReadBoxedItemType(value, source);
	    case 147:
	        return Read((blame_messages.JewelInfo)value, source);
	    case 148:
	        return Read((blame_messages.JoinMultiRepl)value, source);
	    case 149:
	        return Read((blame_messages.JoinMultiReq)value, source);
	    case 150:
	        return Read((blame_messages.KillMonsterRepl)value, source);
	    case 151:
	        return Read((blame_messages.KillMonsterReq)value, source);
	    // Digits sort before letters in this order. L4v4PvpHighRankersRepl at 152 comes after
	    // KillMonsterReq at 151 and before LockItemRepl at 156, because '4' precedes 'o'. Its Req
	    // and the two L4v4PvpResult types fill 153 to 155 before the Lock pair begins.
	    case 152:
	        return Read((blame_messages.L4v4PvpHighRankersRepl)value, source);
	    case 153:
	        return Read((blame_messages.L4v4PvpHighRankersReq)value, source);
	    case 154:
	        return Read((blame_messages.L4v4PvpResultRepl)value, source);
	    case 155:
	        return Read((blame_messages.L4v4PvpResultReq)value, source);
	    case 156:
	        return Read((blame_messages.LockItemRepl)value, source);
	    case 157:
	        return Read((blame_messages.LockItemReq)value, source);
	    case 158:
	        return Read((blame_messages.LoginRepl)value, source);
	    case 159:
	        return Read((blame_messages.LoginReq)value, source);
	    case 160:
	        return Read((blame_messages.LogOutRepl)value, source);
	    case 161:
	        return Read((blame_messages.LogOutReq)value, source);
	    case 162:
	        return Read((blame_messages.MailBoxInfo)value, source);
	    case 163:
	        return Read((blame_messages.MailBoxNewRepl)value, source);
	    case 164:
	        return Read((blame_messages.MailBoxNewReq)value, source);
	    case 165:
	        return ReadBoxedMailBoxOwn(value, source);
	    case 166:
	        return ReadBoxedMailBoxSource(value, source);
	    case 167:
	        return ReadBoxedMailBoxType(value, source);
	    case 168:
	        return Read((blame_messages.MailInfo)value, source);
	    case 169:
	        return Read((blame_messages.MailListRepl)value, source);
	    case 170:
	        return Read((blame_messages.MailListReq)value, source);
	    case 171:
	        return ReadBoxedMailReason(value, source);
	    case 172:
	        return Read((blame_messages.MakeItemRepl)value, source);
	    case 173:
	        return Read((blame_messages.MakeItemReq)value, source);
	    case 174:
	        return Read((blame_messages.MaterialInfo)value, source);
	    // MISSION_CLEAR_STATE holds 175, just ahead of MissionInfo at 176. Under this order the
	    // underscore compares lower than the 'I' of MissionInfo. MissionType follows at 177, so a
	    // type added anywhere in this stretch must be placed by the same comparison before it is
	    // given a key.
	    case 175:
	        return ReadBoxedMISSION_CLEAR_STATE(value, source);
	    case 176:
	        return Read((blame_messages.MissionInfo)value, source);
	    case 177:
	        return ReadBoxedMissionType(value, source);
	    case 178:
	        return Read((blame_messages.MultiMemberInfo)value, source);
	    case 179:
	        return ReadBoxedMultiMode(value, source);
	    case 180:
	        return Read((blame_messages.MultiNpcInfo)value, source);
	    case 181:
	        return Read((blame_messages.MultiPcInfo)value, source);
	    case 182:
	        return Read((blame_messages.MultiSelfInfo)value, source);
	    case 183:
	        return Read((blame_messages.MyShopInfo)value, source);
	    case 184:
	        return Read((blame_messages.NewInfo)value, source);
	    case 185:
	        return Read((blame_messages.Node)value, source);
	    case 186:
	        return Read((blame_messages.NonSyncPvpPickPlayerRepl)value, source);
	    case 187:
	        return Read((blame_messages.NonSyncPvpPickPlayerReq)value, source);
	    case 188:
	        return Read((blame_messages.NpcAttackRepl)value, source);
	    case 189:
	        return Read((blame_messages.NpcAttackReq)value, source);
	    case 190:
	        return Read((blame_messages.NpcControllerRepl)value, source);
	    case 191:
	        return Read((blame_messages.NpcMoveRepl)value, source);
	    case 192:
	        return Read((blame_messages.NpcMoveReq)value, source);
	    case 193:
	        return Read((blame_messages.NpcPattern)value, source);
	    case 194:
	        return Read((blame_messages.NpcUpdateReq)value, source);
	    case 195:
	        return Read((blame_messages.OpenScenarioRepl)value, source);
	    case 196:
	        return Read((blame_messages.OpenScenarioReq)value, source);
	    case 197:
	        return Read((blame_messages.PcActiveSkillRepl)value, source);
	    case 198:
	        return Read((blame_messages.PcActiveSkillReq)value, source);
	    case 199:
	        return Read((blame_messages.PcAttackRepl)value, source);
	    case 200:
	        return Read((blame_messages.PcAttackReq)value, source);
	    // Not every message has a partner. PcIntroSkipReq at 201 has no PcIntroSkipRepl, and
	    // FreeFightResultRepl at 117 has no Req, since FreeGiftInfo follows at 118. A key plus or
	    // minus one is therefore not guaranteed to be the other half of a request.
	    case 201:
	        return Read((blame_messages.PcIntroSkipReq)value, source);
	    case 202:
	        return Read((blame_messages.PcMoveRepl)value, source);
	    case 203:
	        return Read((blame_messages.PcMoveReq)value, source);
	    case 204:
	        return Read((blame_messages.PcReviveRepl)value, source);
	    case 205:
	        return Read((blame_messages.PcReviveReq)value, source);
	    case 206:
	        return Read((blame_messages.PetEnchantLevelRepl)value, source);
	    case 207:
	        return Read((blame_messages.PetEnchantLevelReq)value, source);
	    case 208:
	        return Read((blame_messages.PetExpLevelUpRepl)value, source);
	    case 209:
	        return Read((blame_messages.PetExpLevelUpReq)value, source);
	    case 210:
	        return Read((blame_messages.PetGradeUpRepl)value, source);
	    case 211:
	        return Read((blame_messages.PetGradeUpReq)value, source);
	    case 212:
	        return Read((blame_messages.PetInfo)value, source);
	    case 213:
	        return Read((blame_messages.PetLevelUpRepl)value, source);
	    case 214:
	        return Read((blame_messages.PetLevelUpReq)value, source);
	    case 215:
	        return Read((blame_messages.PlayerLevelUpRepl)value, source);
	    case 216:
	        return Read((blame_messages.PlayerLevelUpReq)value, source);
	    case 217:
	        return Read((blame_messages.PotionInfo)value, source);
	    case 218:
	        return Read((blame_messages.PurchaseCoinBoxRepl)value, source);
	    case 219:
	        return Read((blame_messages.PurchaseCoinBoxReq)value, source);
	    case 220:
	        return Read((blame_messages.PurchaseGoldBoxRepl)value, source);
	    case 221:
	        return Read((blame_messages.PurchaseGoldBoxReq)value, source);
	    case 222:
	        return Read((blame_messages.PurchaseMultiTicketRepl)value, source);
	    case 223:
	        return Read((blame_messages.PurchaseMultiTicketReq)value, source);
	    case 224:
	        return Read((blame_messages.PurchaseShopItemInfo)value, source);
	    case 225:
	        return Read((blame_messages.PurchaseShopItemRepl)value, source);
	    case 226:
	        return Read((blame_messages.PurchaseShopItemReq)value, source);
	    case 227:
	        return Read((blame_messages.PurchaseSkillPointRepl)value, source);
	    case 228:
	        return Read((blame_messages.PurchaseSkillPointReq)value, source);
	    case 229:
	        return Read((blame_messages.PutInCharacterInfoRepl)value, source);
	    case 230:
	        return Read((blame_messages.PutInCharacterInfoReq)value, source);
	    case 231:
	        return Read((blame_messages.PutInInventoryRepl)value, source);
	    case 232:
	        return Read((blame_messages.PutInInventoryReq)value, source);
	    case 233:
	        return Read((blame_messages.PutInPetRepl)value, source);
	    case 234:
	        return Read((blame_messages.PutInPetReq)value, source);
	    case 235:
	        return Read((blame_messages.PvpInfo)value, source);
	    case 236:
	        return Read((blame_messages.PvpInfoRepl)value, source);
	    case 237:
	        return Read((blame_messages.PvpInfoReq)value, source);
	    case 238:
	        return Read((blame_messages.PvpRankRewardRepl)value, source);
	    case 239:
	        return Read((blame_messages.PvpRankRewardReq)value, source);
	    case 240:
	        return Read((blame_messages.PvpUserLobbyInfo)value, source);
	    case 241:
	        return ReadBoxedRaidBossStatus(value, source);
	    case 242:
	        return Read((blame_messages.RaiddamageInfo)value, source);
	    case 243:
	        return Read((blame_messages.RankerInfo)value, source);
	    // RankerInfo at 243 before RankGradeInfo at 244 is a spot where ignoring case changes the
	    // outcome. Compared as lowercase, 'e' precedes 'g'. A raw ordinal compare would put
	    // uppercase 'G' (0x47) ahead of 'e' (0x65) and swap the two keys. RemoveSoulStoneRepl at
	    // 263 before ReNameSoulPageRepl at 265 depends on the same rule, with 'm' before 'n'.
	    case 244:
	        return Read((blame_messages.RankGradeInfo)value, source);
	    case 245:
	        return Read((blame_messages.RankingInfo)value, source);
	    case 246:
	        return Read((blame_messages.RankingListRepl)value, source);
	    case 247:
	        return Read((blame_messages.RankingListReq)value, source);
	    case 248:
	        return ReadBoxedRankType(value, source);
	    case 249:
	        return Read((blame_messages.RebirthRewardRepl)value, source);
	    case 250:
	        return Read((blame_messages.RebirthRewardReq)value, source);
	    case 251:
	        return Read((blame_messages.ReceiveChapterRewardRepl)value, source);
	    case 252:
	        return Read((blame_messages.ReceiveChapterRewardReq)value, source);
	    case 253:
	        return Read((blame_messages.ReceiveInviteCancelPvpRepl)value, source);
	    case 254:
	        return Read((blame_messages.ReceiveInvitePvpRepl)value, source);
	    case 255:
	        return Read((blame_messages.ReceiveMailRepl)value, source);
	    case 256:
	        return Read((blame_messages.ReceiveMailReq)value, source);
	    case 257:
	        return Read((blame_messages.ReceiveMultiDayRewardRepl)value, source);
	    case 258:
	        return Read((blame_messages.ReceiveMultiDayRewardReq)value, source);
	    case 259:
	        return Read((blame_messages.ReceiveWeekRewardRepl)value, source);
	    case 260:
	        return Read((blame_messages.ReceiveWeekRewardReq)value, source);
	    case 261:
	        return Read((blame_messages.RemoveItemNewMarkRepl)value, source);
	    case 262:
	        return Read((blame_messages.RemoveItemNewMarkReq)value, source);
	    case 263:
	        return Read((blame_messages.RemoveSoulStoneRepl)value, source);
	    case 264:
	        return Read((blame_messages.RemoveSoulStoneReq)value, source);
	    case 265:
	        return Read((blame_messages.ReNameSoulPageRepl)value, source);
	    case 266:
	        return Read((blame_messages.ReNameSoulPageReq)value, source);
	    case 267:
	        return Read((blame_messages.ResetSkillRepl)value, source);
	    case 268:
	        return Read((blame_messages.ResetSkillReq)value, source);
	    case 269:
	        return Read((blame_messages.RewardDungeonRepl)value, source);
	    case 270:
	        return Read((blame_messages.RewardDungeonReq)value, source);
	    case 271:
	        return Read((blame_messages.RewardMissionRepl)value, source);
	    case 272:
	        return Read((blame_messages.RewardMissionReq)value, source);
	    case 273:
	        return Read((blame_messages.RewardScenarioRepl)value, source);
	    case 274:
	        return Read((blame_messages.RewardScenarioReq)value, source);
	    case 275:
	        return ReadBoxedRewardType(value, source);
	    case 276:
	        return ReadBoxedRisenMode(value, source);
	    case 277:
	        return Read((blame_messages.RisenRepl)value, source);
	    case 278:
	        return Read((blame_messages.RisenReq)value, source);
	    case 279:
	        return Read((blame_messages.ScenarioInfo)value, source);
	    case 280:
	        return Read((blame_messages.SelectCharacterRepl)value, source);
	    case 281:
	        return Read((blame_messages.SelectCharacterReq)value, source);
	    case 282:
	        return Read((blame_messages.SelectSoulPageRepl)value, source);
	    case 283:
	        return Read((blame_messages.SelectSoulPageReq)value, source);
	    case 284:
	        return Read((blame_messages.SellItemRepl)value, source);
	    case 285:
	        return Read((blame_messages.SellItemReq)value, source);
	    case 286:
	        return Read((blame_messages.SendFriendMailRepl)value, source);
	    case 287:
	        return Read((blame_messages.SendFriendMailReq)value, source);
	    case 288:
	        return Read((blame_messages.SendFriendShipMailRepl)value, source);
	    case 289:
	        return Read((blame_messages.SendFriendShipMailReq)value, source);
	    // A name that is a prefix of another sorts first. ServerList takes 290, ahead of
	    // ServerListRepl at 291 and ServerListReq at 292. In the same way, PvpInfo at 235 precedes
	    // PvpInfoRepl at 236. A new type whose name extends an existing one lands directly after
	    // it.
	    case 290:
	        return Read((blame_messages.ServerList)value, source);
	    case 291:
	        return Read((blame_messages.ServerListRepl)value, source);
	    case 292:
	        return Read((blame_messages.ServerListReq)value, source);
	    case 293:
	        return Read((blame_messages.ShopPurchasedInfo)value, source);
	    case 294:
	        return Read((blame_messages.ShowFriendInfoRepl)value, source);
	    case 295:
	        return Read((blame_messages.ShowFriendInfoReq)value, source);
	    case 296:
	        return Read((blame_messages.SimpleCharacterInfoRepl)value, source);
	    case 297:
	        return Read((blame_messages.SimpleCharacterInfoReq)value, source);
	    case 298:
	        return ReadBoxedSkillDamageType(value, source);
	    // Boxed and typed cases interleave with no range reserved for either kind. SkillDamageType
	    // at 298 and SkillType at 300 go through boxed helpers, while SkillInfo between them at
	    // 299 uses a cast and Read. Knowing which path a key takes means reading its own case.
	    case 299:
	        return Read((blame_messages.SkillInfo)value, source);
	    case 300:
	        return ReadBoxedSkillType(value, source);
	    case 301:
	        return Read((blame_messages.SkipTutorialRepl)value, source);
	    case 302:
	        return Read((blame_messages.SkipTutorialReq)value, source);
	    case 303:
	        return Read((blame_messages.SocketProp)value, source);
	    case 304:
	        return Read((blame_messages.SoulPageInfo)value, source);
	    case 305:
	        return Read((blame_messages.SoulStoneInfo)value, source);
	    case 306:
	        return Read((blame_messages.StageRankingListRepl)value, source);
	    case 307:
	        return Read((blame_messages.StageRankingListReq)value, source);
	    case 308:
	        return ReadBoxedStanceType(value, source);
	    case 309:
	        return Read((blame_messages.StartBingoMissionRepl)value, source);
	    case 310:
	        return Read((blame_messages.StartBingoMissionReq)value, source);
	    case 311:
	        return Read((blame_messages.StartMultiRepl)value, source);
	    case 312:
	        return Read((blame_messages.StartMultiReq)value, source);
	    case 313:
	        return ReadBoxedState(value, source);
	    case 314:
	        return Read((blame_messages.StatInfo)value, source);
	    case 315:
	        return ReadBoxedStatType(value, source);
	    case 316:
	        return ReadBoxedStatusEffect(value, source);
	    case 317:
	        return Read((blame_messages.SyncDailyMissionsRepl)value, source);
	    case 318:
	        return Read((blame_messages.SyncDailyMissionsReq)value, source);
	    case 319:
	        return Read((blame_messages.TakeFreeGiftRepl)value, source);
	    case 320:
	        return Read((blame_messages.TakeFreeGiftReq)value, source);
	    case 321:
	        return Read((blame_messages.UnEquipJewelRepl)value, source);
	    case 322:
	        return Read((blame_messages.UnEquipJewelReq)value, source);
	    case 323:
	        return Read((blame_messages.UnEquipPetRepl)value, source);
	    case 324:
	        return Read((blame_messages.UnEquipPetReq)value, source);
	    case 325:
	        return Read((blame_messages.UnLockItemRepl)value, source);
	    case 326:
	        return Read((blame_messages.UnLockItemReq)value, source);
	    case 327:
	        return Read((blame_messages.UpdateSkillRepl)value, source);
	    case 328:
	        return Read((blame_messages.UpdateSkillReq)value, source);
	    case 329:
	        return Read((blame_messages.UpgradeItemRepl)value, source);
	    case 330:
	        return Read((blame_messages.UpgradeItemReq)value, source);
	    case 331:
	        return Read((blame_messages.UpgradeSkillRepl)value, source);
	    case 332:
	        return Read((blame_messages.UpgradeSkillReq)value, source);
	    case 333:
	        return Read((blame_messages.UseGoodsRepl)value, source);
	    case 334:
	        return Read((blame_messages.UseGoodsReq)value, source);
	    case 335:
	        return Read((blame_messages.UsePetRandomBoxRepl)value, source);
	    case 336:
	        return Read((blame_messages.UsePetRandomBoxReq)value, source);
	    case 337:
	        return Read((blame_messages.Vec3)value, source);
	    case 338:
	        return Read((blame_messages.WalletInfo)value, source);
	    case 339:
	        return Read((blame_messages.WorkSealRepl)value, source);
	    case 340:
	        return Read((blame_messages.WorkSealReq)value, source);
	    case 341:
	        return Read((blame_messages.WorkSoulstoneRepl)value, source);
	    case 342:
	        return Read((blame_messages.WorkSoulstoneReq)value, source);
	    case 343:
	        return Read((blame_messages.WorldMapInfo)value, source);
	    case 344:
	        // Order is by full name, namespace included, so every blame_messages type comes before
	        // the types from 344 onward. WorldMapInfo at 343 is the last blame_messages entry. One
	        // more blame_messages type anywhere in the list would push keys 344 through 350 up by
	        // one.
	        return Read((funapi.management.maintenance_message.MaintenanceMessage)value, source);
	    case 345:
	        return Read((funapi.network.fun_message.FunMessage)value, source);
	    case 346:
	        return Read((funapi.network.ping_message.FunPingMessage)value, source);
	    case 347:
	        // FunChatMessage at 347 follows FunPingMessage at 346, although 'C' precedes 'P'. This
	        // shows that the namespace segment decides first: network sorts before service. Within
	        // service.multicast_message, FunMulticastChannelListMessage at 348 precedes
	        // FunMulticastMessage at 349 because 'c' comes before 'm'.
	        return Read((funapi.service.multicast_message.FunChatMessage)value, source);
	    case 348:
	        return Read((funapi.service.multicast_message.FunMulticastChannelListMessage)value, source);
	    case 349:
	        return Read((funapi.service.multicast_message.FunMulticastMessage)value, source);
	    case 350:
	        // Key 350 is the last valid key and again goes through a boxed enum reader. A new type
	        // sorted after it takes key 351 and needs its own case. Without a case it falls
	        // through to the null return below.
	        return ReadBoxedFunMulticastMessageErrorCode(value, source);
	    }
	    // Reached for any key below 0 or above 350, since the switch has no default. No exception
	    // is thrown and source is left where it was, so no bytes are consumed. A null from this
	    // line looks the same to the caller as a null returned by a reader. Only the key itself
	    // shows whether a case matched.
	    return null;
	}
}
