public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Maps each listed type to a zero-based number equal to its position in the list below. The
    /// field cannot be reassigned after the static constructor, but the dictionary's contents can
    /// still change, so any member of this partial class could add or remove entries. Keys compare
    /// by Type identity, so a subclass or constructed generic of a listed type finds no entry of
    /// its own.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes;
    /// <summary>
    /// Runs at most once, before the first use of any static member or the first instance of the
    /// class, and the runtime holds other threads back until it returns, so every reader sees the
    /// full table. If any Add below throws, for example on a type listed twice, the runtime wraps
    /// the error in a TypeInitializationException, and the class stays unusable for the life of the
    /// application domain.
    /// </summary>
    static AlvoTra() {
        // The capacity 351 equals the number of entries added below, numbers 0 through 350, so
        // filling the table never forces a resize. The value is only a size hint: adding more
        // entries still works, and the dictionary simply grows.
        knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(351);
        // Numbers start at 0 and each following entry is one more than the one before, with no
        // gaps, so an entry's number equals the count of entries above it. Here the first type
        // gets 0 and the next gets 1.
        knownTypes.Add(typeof(blame_messages.AcceptFriendMailRepl), 0);
        knownTypes.Add(typeof(blame_messages.AcceptFriendMailReq), 1);
        knownTypes.Add(typeof(blame_messages.AdvanceItemRepl), 2);
        knownTypes.Add(typeof(blame_messages.AdvanceItemReq), 3);
        knownTypes.Add(typeof(blame_messages.AffectedTargetInfo), 4);
        knownTypes.Add(typeof(blame_messages.AttendanceRewardRepl), 5);
        knownTypes.Add(typeof(blame_messages.AttendanceRewardReq), 6);
        knownTypes.Add(typeof(blame_messages.AttendanceStatus), 7);
        // The entries are listed in alphabetical order of full type name, with case ignored.
        // Inserting a new type at its alphabetical place renumbers everything after it. A type
        // added between AdvanceItemReq (3) and AffectedTargetInfo (4) would take 4 and push this
        // entry from 8 to 9 and the last entry from 350 to 351. The capacity hint would then need
        // to become 352 to keep avoiding a resize.
        knownTypes.Add(typeof(blame_messages.BingoMissionInfo), 8);
        knownTypes.Add(typeof(blame_messages.BroadcastActiveSkillRepl), 9);
        knownTypes.Add(typeof(blame_messages.BroadcastAttackRepl), 10);
        // Case is ignored in the ordering, so the BroadCast and Broadcast names interleave by the
        // letters after that prefix. This entry's Ch falls between Broadcast Attack at 10 and
        // Broadcast Complete at 12, so it takes 11.
        knownTypes.Add(typeof(blame_messages.BroadCastChangePublicRepl), 11);
        knownTypes.Add(typeof(blame_messages.BroadcastCompleteMultiLoadRepl), 12);
        knownTypes.Add(typeof(blame_messages.BroadCastDuplicatedLogInRepl), 13);
        knownTypes.Add(typeof(blame_messages.BroadcastEndMultiRepl), 14);
        knownTypes.Add(typeof(blame_messages.BroadCastFreeFightKillRepl), 15);
        knownTypes.Add(typeof(blame_messages.BroadcastMoveRepl), 16);
        knownTypes.Add(typeof(blame_messages.BroadCastNpcFuryRepl), 17);
        knownTypes.Add(typeof(blame_messages.BroadCastPcIntroSkipRepl), 18);
        knownTypes.Add(typeof(blame_messages.BroadcastPutObjectsRepl), 19);
        knownTypes.Add(typeof(blame_messages.BroadCastPvpResultRepl), 20);
        knownTypes.Add(typeof(blame_messages.BroadCastRaidResultRepl), 21);
        knownTypes.Add(typeof(blame_messages.BroadCastRestApiCashRepl), 22);
        knownTypes.Add(typeof(blame_messages.BroadCastRestApiCoinRepl), 23);
        knownTypes.Add(typeof(blame_messages.BroadCastRestApiGoldRepl), 24);
        knownTypes.Add(typeof(blame_messages.BroadCastRestApiMailRepl), 25);
        knownTypes.Add(typeof(blame_messages.BroadCastReviveRepl), 26);
        knownTypes.Add(typeof(blame_messages.BroadCastStartMultiRepl), 27);
        knownTypes.Add(typeof(blame_messages.BroadCastUpdateMultiPartyRepl), 28);
        knownTypes.Add(typeof(blame_messages.BuffInfo), 29);
        knownTypes.Add(typeof(blame_messages.CancelInvitePvpRepl), 30);
        knownTypes.Add(typeof(blame_messages.CancelInvitePvpReq), 31);
        knownTypes.Add(typeof(blame_messages.ChangePublicRepl), 32);
        knownTypes.Add(typeof(blame_messages.ChangePublicReq), 33);
        knownTypes.Add(typeof(blame_messages.ChangeSkillSlotRepl), 34);
        knownTypes.Add(typeof(blame_messages.ChangeSkillSlotReq), 35);
        knownTypes.Add(typeof(blame_messages.ChangeStanceRepl), 36);
        knownTypes.Add(typeof(blame_messages.ChangeStanceReq), 37);
        knownTypes.Add(typeof(blame_messages.ChapterCount), 38);
        knownTypes.Add(typeof(blame_messages.CharacterClass), 39);
        knownTypes.Add(typeof(blame_messages.CharacterInfo), 40);
        knownTypes.Add(typeof(blame_messages.CheatEraseIDRepl), 41);
        knownTypes.Add(typeof(blame_messages.CheatEraseIDReq), 42);
        knownTypes.Add(typeof(blame_messages.CheatExpRepl), 43);
        knownTypes.Add(typeof(blame_messages.CheatExpReq), 44);
        knownTypes.Add(typeof(blame_messages.CheatItemRepl), 45);
        knownTypes.Add(typeof(blame_messages.CheatItemReq), 46);
        knownTypes.Add(typeof(blame_messages.CheatMailRepl), 47);
        knownTypes.Add(typeof(blame_messages.CheatMailReq), 48);
        knownTypes.Add(typeof(blame_messages.CheckAttendanceRepl), 49);
        knownTypes.Add(typeof(blame_messages.CheckAttendanceReq), 50);
        knownTypes.Add(typeof(blame_messages.ClearDayDungeonRepl), 51);
        knownTypes.Add(typeof(blame_messages.ClearDayDungeonReq), 52);
        // Within a request and reply pair sharing a stem, Repl sorts before Req because p precedes
        // q. The reply takes the lower number, one below its request, as with ClearDungeonRepl at
        // 53 and ClearDungeonReq at 54.
        knownTypes.Add(typeof(blame_messages.ClearDungeonRepl), 53);
        knownTypes.Add(typeof(blame_messages.ClearDungeonReq), 54);
        knownTypes.Add(typeof(blame_messages.ClearGoldDungeonRepl), 55);
        knownTypes.Add(typeof(blame_messages.ClearGoldDungeonReq), 56);
        knownTypes.Add(typeof(blame_messages.ClearTrialDungeonRepl), 57);
        knownTypes.Add(typeof(blame_messages.ClearTrialDungeonReq), 58);
        knownTypes.Add(typeof(blame_messages.ClintItemDBInfo), 59);
        knownTypes.Add(typeof(blame_messages.CompleteMultiLoadRepl), 60);
        knownTypes.Add(typeof(blame_messages.CompleteMultiLoadReq), 61);
        knownTypes.Add(typeof(blame_messages.CompleteScenarioRepl), 62);
        knownTypes.Add(typeof(blame_messages.CompleteScenarioReq), 63);
        knownTypes.Add(typeof(blame_messages.ComposeItemRepl), 64);
        knownTypes.Add(typeof(blame_messages.ComposeItemReq), 65);
        knownTypes.Add(typeof(blame_messages.ComposeJewelRepl), 66);
        knownTypes.Add(typeof(blame_messages.ComposeJewelReq), 67);
        knownTypes.Add(typeof(blame_messages.ConfirmRaidMessageRepl), 68);
        knownTypes.Add(typeof(blame_messages.ConfirmRaidMessageReq), 69);
        knownTypes.Add(typeof(blame_messages.CostType), 70);
        knownTypes.Add(typeof(blame_messages.CreateCharacterRepl), 71);
        knownTypes.Add(typeof(blame_messages.CreateCharacterReq), 72);
        knownTypes.Add(typeof(blame_messages.CreateMultiRepl), 73);
        knownTypes.Add(typeof(blame_messages.CreateMultiReq), 74);
        knownTypes.Add(typeof(blame_messages.DayoftheWeek), 75);
        knownTypes.Add(typeof(blame_messages.DeleteCharacterRepl), 76);
        knownTypes.Add(typeof(blame_messages.DeleteCharacterReq), 77);
        knownTypes.Add(typeof(blame_messages.DeleteFriendRepl), 78);
        knownTypes.Add(typeof(blame_messages.DeleteFriendReq), 79);
        knownTypes.Add(typeof(blame_messages.DismantleItemRepl), 80);
        knownTypes.Add(typeof(blame_messages.DismantleItemReq), 81);
        knownTypes.Add(typeof(blame_messages.DropItemRepl), 82);
        knownTypes.Add(typeof(blame_messages.DropItemReq), 83);
        knownTypes.Add(typeof(blame_messages.DropType), 84);
        knownTypes.Add(typeof(blame_messages.DungeonLevel), 85);
        knownTypes.Add(typeof(blame_messages.DungeonStatus), 86);
        knownTypes.Add(typeof(blame_messages.DungeonType), 87);
        knownTypes.Add(typeof(blame_messages.EnterDailyDungeonRepl), 88);
        knownTypes.Add(typeof(blame_messages.EnterDailyDungeonReq), 89);
        knownTypes.Add(typeof(blame_messages.EnterDayDungeonRepl), 90);
        knownTypes.Add(typeof(blame_messages.EnterDayDungeonReq), 91);
        knownTypes.Add(typeof(blame_messages.EnterDungeonRepl), 92);
        knownTypes.Add(typeof(blame_messages.EnterDungeonReq), 93);
        knownTypes.Add(typeof(blame_messages.EnterGoldDungeonRepl), 94);
        knownTypes.Add(typeof(blame_messages.EnterGoldDungeonReq), 95);
        knownTypes.Add(typeof(blame_messages.EnterServerRepl), 96);
        knownTypes.Add(typeof(blame_messages.EnterServerReq), 97);
        knownTypes.Add(typeof(blame_messages.EnterTrialDungeonRepl), 98);
        knownTypes.Add(typeof(blame_messages.EnterTrialDungeonReq), 99);
        // Types are told apart by namespace and declaring type as well as by simple name. This
        // ErrorCode and the nested ErrorCode registered at 350 are two different keys with two
        // different numbers.
        knownTypes.Add(typeof(blame_messages.EquipItemRepl), 100);
        knownTypes.Add(typeof(blame_messages.EquipItemReq), 101);
        knownTypes.Add(typeof(blame_messages.EquipJewelRepl), 102);
        knownTypes.Add(typeof(blame_messages.EquipJewelReq), 103);
        knownTypes.Add(typeof(blame_messages.EquipPetRepl), 104);
        knownTypes.Add(typeof(blame_messages.EquipPetReq), 105);
        knownTypes.Add(typeof(blame_messages.ErrorCode), 106);
        knownTypes.Add(typeof(blame_messages.ExitMultiRepl), 107);
        knownTypes.Add(typeof(blame_messages.ExitMultiReq), 108);
        knownTypes.Add(typeof(blame_messages.ExtendInvenSlotRepl), 109);
        knownTypes.Add(typeof(blame_messages.ExtendInvenSlotReq), 110);
        knownTypes.Add(typeof(blame_messages.ExtendSoulPageRepl), 111);
        knownTypes.Add(typeof(blame_messages.ExtendSoulPageReq), 112);
        knownTypes.Add(typeof(blame_messages.FindFriendRepl), 113);
        knownTypes.Add(typeof(blame_messages.FindFriendReq), 114);
        knownTypes.Add(typeof(blame_messages.FreeFightInfoRepl), 115);
        knownTypes.Add(typeof(blame_messages.FreeFightInfoReq), 116);
        // Not every reply has a request of the same stem in the table. This one stands alone, so
        // nothing in the numbering assumes pairs, and the next stem starts right after it at 118.
        knownTypes.Add(typeof(blame_messages.FreeFightResultRepl), 117);
        // Among names sharing a stem, Info sorts before Repl and Repl before Req. FreeGiftInfo,
        // FreeGiftRepl and FreeGiftReq therefore take 118, 119 and 120.
        knownTypes.Add(typeof(blame_messages.FreeGiftInfo), 118);
        knownTypes.Add(typeof(blame_messages.FreeGiftRepl), 119);
        knownTypes.Add(typeof(blame_messages.FreeGiftReq), 120);
        knownTypes.Add(typeof(blame_messages.FriendInfo), 121);
        knownTypes.Add(typeof(blame_messages.FriendListRepl), 122);
        knownTypes.Add(typeof(blame_messages.FriendListReq), 123);
        knownTypes.Add(typeof(blame_messages.FriendMailInfo), 124);
        knownTypes.Add(typeof(blame_messages.FriendMailListRepl), 125);
        // The lowercase req in this name does not change its place. With case ignored, listrepl
        // sorts before listreq because p precedes q, so this entry follows FriendMailListRepl at
        // 125 and takes 126.
        knownTypes.Add(typeof(blame_messages.FriendMailListreq), 126);
        knownTypes.Add(typeof(blame_messages.GetUserInfoRepl), 127);
        knownTypes.Add(typeof(blame_messages.GetUserInfoReq), 128);
        knownTypes.Add(typeof(blame_messages.HeartBeatRepl), 129);
        knownTypes.Add(typeof(blame_messages.HeartBeatReq), 130);
        knownTypes.Add(typeof(blame_messages.InDungeonRewardInfo), 131);
        // With case ignored, into sorts after indungeon because t follows d. This entry therefore
        // takes 132, right after InDungeonRewardInfo at 131.
        knownTypes.Add(typeof(blame_messages.Into4v4PvpLobbyRepl), 132);
        knownTypes.Add(typeof(blame_messages.Into4v4PvpLobbyReq), 133);
        knownTypes.Add(typeof(blame_messages.InvitePvpRepl), 134);
        knownTypes.Add(typeof(blame_messages.InvitePvpReq), 135);
        knownTypes.Add(typeof(blame_messages.InviteRaidMessageRepl), 136);
        knownTypes.Add(typeof(blame_messages.InviteRaidMessageResultRepl), 137);
        knownTypes.Add(typeof(blame_messages.InviteRaidRepl), 138);
        knownTypes.Add(typeof(blame_messages.InviteRaidReq), 139);
        knownTypes.Add(typeof(blame_messages.InviteResultPvpRepl), 140);
        knownTypes.Add(typeof(blame_messages.InviteResultPvpReq), 141);
        knownTypes.Add(typeof(blame_messages.ItemInfo), 142);
        knownTypes.Add(typeof(blame_messages.ItemRandomOption), 143);
        knownTypes.Add(typeof(blame_messages.ItemSocketProperty), 144);
        knownTypes.Add(typeof(blame_messages.ItemStatus), 145);
        knownTypes.Add(typeof(blame_messages.ItemType), 146);
        knownTypes.Add(typeof(blame_messages.JewelInfo), 147);
        knownTypes.Add(typeof(blame_messages.JoinMultiRepl), 148);
        knownTypes.Add(typeof(blame_messages.JoinMultiReq), 149);
        knownTypes.Add(typeof(blame_messages.KillMonsterRepl), 150);
        knownTypes.Add(typeof(blame_messages.KillMonsterReq), 151);
        // With case ignored, the digit in l4v4 sorts before the o of lock and login, because
        // digits precede letters in character order. Both L4v4 pairs, 152 through 155, therefore
        // sit after KillMonsterReq at 151 and before LockItemRepl at 156.
        knownTypes.Add(typeof(blame_messages.L4v4PvpHighRankersRepl), 152);
        knownTypes.Add(typeof(blame_messages.L4v4PvpHighRankersReq), 153);
        knownTypes.Add(typeof(blame_messages.L4v4PvpResultRepl), 154);
        knownTypes.Add(typeof(blame_messages.L4v4PvpResultReq), 155);
        knownTypes.Add(typeof(blame_messages.LockItemRepl), 156);
        knownTypes.Add(typeof(blame_messages.LockItemReq), 157);
        knownTypes.Add(typeof(blame_messages.LoginRepl), 158);
        knownTypes.Add(typeof(blame_messages.LoginReq), 159);
        knownTypes.Add(typeof(blame_messages.LogOutRepl), 160);
        knownTypes.Add(typeof(blame_messages.LogOutReq), 161);
        knownTypes.Add(typeof(blame_messages.MailBoxInfo), 162);
        knownTypes.Add(typeof(blame_messages.MailBoxNewRepl), 163);
        knownTypes.Add(typeof(blame_messages.MailBoxNewReq), 164);
        knownTypes.Add(typeof(blame_messages.MailBoxOwn), 165);
        knownTypes.Add(typeof(blame_messages.MailBoxSource), 166);
        knownTypes.Add(typeof(blame_messages.MailBoxType), 167);
        knownTypes.Add(typeof(blame_messages.MailInfo), 168);
        knownTypes.Add(typeof(blame_messages.MailListRepl), 169);
        knownTypes.Add(typeof(blame_messages.MailListReq), 170);
        knownTypes.Add(typeof(blame_messages.MailReason), 171);
        knownTypes.Add(typeof(blame_messages.MakeItemRepl), 172);
        knownTypes.Add(typeof(blame_messages.MakeItemReq), 173);
        knownTypes.Add(typeof(blame_messages.MaterialInfo), 174);
        // This all-caps name sorts as if lowercased. mission_ comes before missioninfo because the
        // underscore precedes the letter i in character order, so it takes 175, ahead of
        // MissionInfo at 176. In uppercase the underscore would follow I, so this placement shows
        // the comparison ignores case by lowering it.
        knownTypes.Add(typeof(blame_messages.MISSION_CLEAR_STATE), 175);
        knownTypes.Add(typeof(blame_messages.MissionInfo), 176);
        knownTypes.Add(typeof(blame_messages.MissionType), 177);
        knownTypes.Add(typeof(blame_messages.MultiMemberInfo), 178);
        knownTypes.Add(typeof(blame_messages.MultiMode), 179);
        knownTypes.Add(typeof(blame_messages.MultiNpcInfo), 180);
        knownTypes.Add(typeof(blame_messages.MultiPcInfo), 181);
        knownTypes.Add(typeof(blame_messages.MultiSelfInfo), 182);
        knownTypes.Add(typeof(blame_messages.MyShopInfo), 183);
        knownTypes.Add(typeof(blame_messages.NewInfo), 184);
        knownTypes.Add(typeof(blame_messages.Node), 185);
        knownTypes.Add(typeof(blame_messages.NonSyncPvpPickPlayerRepl), 186);
        knownTypes.Add(typeof(blame_messages.NonSyncPvpPickPlayerReq), 187);
        knownTypes.Add(typeof(blame_messages.NpcAttackRepl), 188);
        knownTypes.Add(typeof(blame_messages.NpcAttackReq), 189);
        knownTypes.Add(typeof(blame_messages.NpcControllerRepl), 190);
        knownTypes.Add(typeof(blame_messages.NpcMoveRepl), 191);
        knownTypes.Add(typeof(blame_messages.NpcMoveReq), 192);
        knownTypes.Add(typeof(blame_messages.NpcPattern), 193);
        knownTypes.Add(typeof(blame_messages.NpcUpdateReq), 194);
        // This request has no matching reply listed, so PcMoveRepl follows directly at 202 and the
        // count of entries, not the pairing, sets each number.
        knownTypes.Add(typeof(blame_messages.OpenScenarioRepl), 195);
        knownTypes.Add(typeof(blame_messages.OpenScenarioReq), 196);
        knownTypes.Add(typeof(blame_messages.PcActiveSkillRepl), 197);
        knownTypes.Add(typeof(blame_messages.PcActiveSkillReq), 198);
        knownTypes.Add(typeof(blame_messages.PcAttackRepl), 199);
        knownTypes.Add(typeof(blame_messages.PcAttackReq), 200);
        knownTypes.Add(typeof(blame_messages.PcIntroSkipReq), 201);
        knownTypes.Add(typeof(blame_messages.PcMoveRepl), 202);
        knownTypes.Add(typeof(blame_messages.PcMoveReq), 203);
        knownTypes.Add(typeof(blame_messages.PcReviveRepl), 204);
        knownTypes.Add(typeof(blame_messages.PcReviveReq), 205);
        knownTypes.Add(typeof(blame_messages.PetEnchantLevelRepl), 206);
        knownTypes.Add(typeof(blame_messages.PetEnchantLevelReq), 207);
        knownTypes.Add(typeof(blame_messages.PetExpLevelUpRepl), 208);
        knownTypes.Add(typeof(blame_messages.PetExpLevelUpReq), 209);
        knownTypes.Add(typeof(blame_messages.PetGradeUpRepl), 210);
        knownTypes.Add(typeof(blame_messages.PetGradeUpReq), 211);
        knownTypes.Add(typeof(blame_messages.PetInfo), 212);
        knownTypes.Add(typeof(blame_messages.PetLevelUpRepl), 213);
        knownTypes.Add(typeof(blame_messages.PetLevelUpReq), 214);
        knownTypes.Add(typeof(blame_messages.PlayerLevelUpRepl), 215);
        knownTypes.Add(typeof(blame_messages.PlayerLevelUpReq), 216);
        knownTypes.Add(typeof(blame_messages.PotionInfo), 217);
        knownTypes.Add(typeof(blame_messages.PurchaseCoinBoxRepl), 218);
        knownTypes.Add(typeof(blame_messages.PurchaseCoinBoxReq), 219);
        knownTypes.Add(typeof(blame_messages.PurchaseGoldBoxRepl), 220);
        knownTypes.Add(typeof(blame_messages.PurchaseGoldBoxReq), 221);
        knownTypes.Add(typeof(blame_messages.PurchaseMultiTicketRepl), 222);
        knownTypes.Add(typeof(blame_messages.PurchaseMultiTicketReq), 223);
        knownTypes.Add(typeof(blame_messages.PurchaseShopItemInfo), 224);
        knownTypes.Add(typeof(blame_messages.PurchaseShopItemRepl), 225);
        knownTypes.Add(typeof(blame_messages.PurchaseShopItemReq), 226);
        knownTypes.Add(typeof(blame_messages.PurchaseSkillPointRepl), 227);
        knownTypes.Add(typeof(blame_messages.PurchaseSkillPointReq), 228);
        knownTypes.Add(typeof(blame_messages.PutInCharacterInfoRepl), 229);
        knownTypes.Add(typeof(blame_messages.PutInCharacterInfoReq), 230);
        knownTypes.Add(typeof(blame_messages.PutInInventoryRepl), 231);
        knownTypes.Add(typeof(blame_messages.PutInInventoryReq), 232);
        knownTypes.Add(typeof(blame_messages.PutInPetRepl), 233);
        knownTypes.Add(typeof(blame_messages.PutInPetReq), 234);
        knownTypes.Add(typeof(blame_messages.PvpInfo), 235);
        knownTypes.Add(typeof(blame_messages.PvpInfoRepl), 236);
        knownTypes.Add(typeof(blame_messages.PvpInfoReq), 237);
        knownTypes.Add(typeof(blame_messages.PvpRankRewardRepl), 238);
        knownTypes.Add(typeof(blame_messages.PvpRankRewardReq), 239);
        knownTypes.Add(typeof(blame_messages.PvpUserLobbyInfo), 240);
        knownTypes.Add(typeof(blame_messages.RaidBossStatus), 241);
        knownTypes.Add(typeof(blame_messages.RaiddamageInfo), 242);
        knownTypes.Add(typeof(blame_messages.RankerInfo), 243);
        // The stems sort letter by letter after rank. rankerinfo comes before rankgradeinfo
        // because e precedes g, and RankingInfo follows at 245 because i follows g.
        knownTypes.Add(typeof(blame_messages.RankGradeInfo), 244);
        knownTypes.Add(typeof(blame_messages.RankingInfo), 245);
        knownTypes.Add(typeof(blame_messages.RankingListRepl), 246);
        knownTypes.Add(typeof(blame_messages.RankingListReq), 247);
        knownTypes.Add(typeof(blame_messages.RankType), 248);
        knownTypes.Add(typeof(blame_messages.RebirthRewardRepl), 249);
        knownTypes.Add(typeof(blame_messages.RebirthRewardReq), 250);
        knownTypes.Add(typeof(blame_messages.ReceiveChapterRewardRepl), 251);
        knownTypes.Add(typeof(blame_messages.ReceiveChapterRewardReq), 252);
        knownTypes.Add(typeof(blame_messages.ReceiveInviteCancelPvpRepl), 253);
        knownTypes.Add(typeof(blame_messages.ReceiveInvitePvpRepl), 254);
        knownTypes.Add(typeof(blame_messages.ReceiveMailRepl), 255);
        knownTypes.Add(typeof(blame_messages.ReceiveMailReq), 256);
        knownTypes.Add(typeof(blame_messages.ReceiveMultiDayRewardRepl), 257);
        knownTypes.Add(typeof(blame_messages.ReceiveMultiDayRewardReq), 258);
        knownTypes.Add(typeof(blame_messages.ReceiveWeekRewardRepl), 259);
        knownTypes.Add(typeof(blame_messages.ReceiveWeekRewardReq), 260);
        knownTypes.Add(typeof(blame_messages.RemoveItemNewMarkRepl), 261);
        knownTypes.Add(typeof(blame_messages.RemoveItemNewMarkReq), 262);
        knownTypes.Add(typeof(blame_messages.RemoveSoulStoneRepl), 263);
        knownTypes.Add(typeof(blame_messages.RemoveSoulStoneReq), 264);
        // With case ignored, rename sorts after removesoulstone because n follows m. This entry
        // therefore takes 265, after RemoveSoulStoneReq at 264.
        knownTypes.Add(typeof(blame_messages.ReNameSoulPageRepl), 265);
        knownTypes.Add(typeof(blame_messages.ReNameSoulPageReq), 266);
        knownTypes.Add(typeof(blame_messages.ResetSkillRepl), 267);
        knownTypes.Add(typeof(blame_messages.ResetSkillReq), 268);
        knownTypes.Add(typeof(blame_messages.RewardDungeonRepl), 269);
        knownTypes.Add(typeof(blame_messages.RewardDungeonReq), 270);
        knownTypes.Add(typeof(blame_messages.RewardMissionRepl), 271);
        knownTypes.Add(typeof(blame_messages.RewardMissionReq), 272);
        knownTypes.Add(typeof(blame_messages.RewardScenarioRepl), 273);
        knownTypes.Add(typeof(blame_messages.RewardScenarioReq), 274);
        knownTypes.Add(typeof(blame_messages.RewardType), 275);
        knownTypes.Add(typeof(blame_messages.RisenMode), 276);
        knownTypes.Add(typeof(blame_messages.RisenRepl), 277);
        knownTypes.Add(typeof(blame_messages.RisenReq), 278);
        knownTypes.Add(typeof(blame_messages.ScenarioInfo), 279);
        knownTypes.Add(typeof(blame_messages.SelectCharacterRepl), 280);
        knownTypes.Add(typeof(blame_messages.SelectCharacterReq), 281);
        knownTypes.Add(typeof(blame_messages.SelectSoulPageRepl), 282);
        knownTypes.Add(typeof(blame_messages.SelectSoulPageReq), 283);
        knownTypes.Add(typeof(blame_messages.SellItemRepl), 284);
        knownTypes.Add(typeof(blame_messages.SellItemReq), 285);
        knownTypes.Add(typeof(blame_messages.SendFriendMailRepl), 286);
        knownTypes.Add(typeof(blame_messages.SendFriendMailReq), 287);
        knownTypes.Add(typeof(blame_messages.SendFriendShipMailRepl), 288);
        knownTypes.Add(typeof(blame_messages.SendFriendShipMailReq), 289);
        // A name that is a prefix of a longer name sorts first. ServerList therefore takes 290,
        // ahead of ServerListRepl at 291 and ServerListReq at 292.
        knownTypes.Add(typeof(blame_messages.ServerList), 290);
        knownTypes.Add(typeof(blame_messages.ServerListRepl), 291);
        knownTypes.Add(typeof(blame_messages.ServerListReq), 292);
        knownTypes.Add(typeof(blame_messages.ShopPurchasedInfo), 293);
        knownTypes.Add(typeof(blame_messages.ShowFriendInfoRepl), 294);
        knownTypes.Add(typeof(blame_messages.ShowFriendInfoReq), 295);
        knownTypes.Add(typeof(blame_messages.SimpleCharacterInfoRepl), 296);
        knownTypes.Add(typeof(blame_messages.SimpleCharacterInfoReq), 297);
        knownTypes.Add(typeof(blame_messages.SkillDamageType), 298);
        knownTypes.Add(typeof(blame_messages.SkillInfo), 299);
        knownTypes.Add(typeof(blame_messages.SkillType), 300);
        knownTypes.Add(typeof(blame_messages.SkipTutorialRepl), 301);
        knownTypes.Add(typeof(blame_messages.SkipTutorialReq), 302);
        knownTypes.Add(typeof(blame_messages.SocketProp), 303);
        knownTypes.Add(typeof(blame_messages.SoulPageInfo), 304);
        knownTypes.Add(typeof(blame_messages.SoulStoneInfo), 305);
        knownTypes.Add(typeof(blame_messages.StageRankingListRepl), 306);
        knownTypes.Add(typeof(blame_messages.StageRankingListReq), 307);
        knownTypes.Add(typeof(blame_messages.StanceType), 308);
        knownTypes.Add(typeof(blame_messages.StartBingoMissionRepl), 309);
        knownTypes.Add(typeof(blame_messages.StartBingoMissionReq), 310);
        knownTypes.Add(typeof(blame_messages.StartMultiRepl), 311);
        knownTypes.Add(typeof(blame_messages.StartMultiReq), 312);
        knownTypes.Add(typeof(blame_messages.State), 313);
        knownTypes.Add(typeof(blame_messages.StatInfo), 314);
        knownTypes.Add(typeof(blame_messages.StatType), 315);
        knownTypes.Add(typeof(blame_messages.StatusEffect), 316);
        knownTypes.Add(typeof(blame_messages.SyncDailyMissionsRepl), 317);
        knownTypes.Add(typeof(blame_messages.SyncDailyMissionsReq), 318);
        knownTypes.Add(typeof(blame_messages.TakeFreeGiftRepl), 319);
        knownTypes.Add(typeof(blame_messages.TakeFreeGiftReq), 320);
        knownTypes.Add(typeof(blame_messages.UnEquipJewelRepl), 321);
        knownTypes.Add(typeof(blame_messages.UnEquipJewelReq), 322);
        knownTypes.Add(typeof(blame_messages.UnEquipPetRepl), 323);
        knownTypes.Add(typeof(blame_messages.UnEquipPetReq), 324);
        knownTypes.Add(typeof(blame_messages.UnLockItemRepl), 325);
        knownTypes.Add(typeof(blame_messages.UnLockItemReq), 326);
        knownTypes.Add(typeof(blame_messages.UpdateSkillRepl), 327);
        knownTypes.Add(typeof(blame_messages.UpdateSkillReq), 328);
        knownTypes.Add(typeof(blame_messages.UpgradeItemRepl), 329);
        knownTypes.Add(typeof(blame_messages.UpgradeItemReq), 330);
        knownTypes.Add(typeof(blame_messages.UpgradeSkillRepl), 331);
        knownTypes.Add(typeof(blame_messages.UpgradeSkillReq), 332);
        knownTypes.Add(typeof(blame_messages.UseGoodsRepl), 333);
        knownTypes.Add(typeof(blame_messages.UseGoodsReq), 334);
        knownTypes.Add(typeof(blame_messages.UsePetRandomBoxRepl), 335);
        knownTypes.Add(typeof(blame_messages.UsePetRandomBoxReq), 336);
        knownTypes.Add(typeof(blame_messages.Vec3), 337);
        knownTypes.Add(typeof(blame_messages.WalletInfo), 338);
        knownTypes.Add(typeof(blame_messages.WorkSealRepl), 339);
        knownTypes.Add(typeof(blame_messages.WorkSealReq), 340);
        knownTypes.Add(typeof(blame_messages.WorkSoulstoneRepl), 341);
        knownTypes.Add(typeof(blame_messages.WorkSoulstoneReq), 342);
        // Last entry of the blame_messages namespace, at 343. The sequence does not restart for
        // the next namespace.
        knownTypes.Add(typeof(blame_messages.WorldMapInfo), 343);
        // Namespace order follows the same rule: blame_messages sorts before funapi because b
        // precedes f, so the funapi types continue from 344 upward. Within funapi the full dotted
        // name decides, so management comes before network and network before service.
        knownTypes.Add(typeof(funapi.management.maintenance_message.MaintenanceMessage), 344);
        knownTypes.Add(typeof(funapi.network.fun_message.FunMessage), 345);
        // network.fun_message sorts before network.ping_message because f precedes p, giving 345
        // and 346.
        knownTypes.Add(typeof(funapi.network.ping_message.FunPingMessage), 346);
        knownTypes.Add(typeof(funapi.service.multicast_message.FunChatMessage), 347);
        knownTypes.Add(typeof(funapi.service.multicast_message.FunMulticastChannelListMessage), 348);
        // A nested type's full name extends the name of its declaring type. The nested entry on
        // the next line therefore sorts directly after this one and takes the next number.
        knownTypes.Add(typeof(funapi.service.multicast_message.FunMulticastMessage), 349);
        // Last entry, numbered 350, which is why the capacity is 351. Appending new types after
        // this line, numbered 351 upward, leaves every existing number unchanged. Inserting them
        // at their alphabetical place instead shifts every number after the insertion point, so
        // any lookup that relies on a type's number would see a different value.
        knownTypes.Add(typeof(funapi.service.multicast_message.FunMulticastMessage.ErrorCode), 350);
    }
}
