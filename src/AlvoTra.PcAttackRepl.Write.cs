/*
 * Serializes a PcAttackRepl into a protobuf-net ProtoWriter. It writes the error_code enum as
 * field 1 with the varint wire type, then appends any extension data the object carries. The enum
 * goes through an explicit switch that maps each listed member to a fixed integer literal, not a
 * cast, so the wire number depends only on this table. Any value outside the table makes the
 * writer throw. The method writes field content only, with no length prefix or sub-item framing,
 * so whatever nests this message must handle that around the call.
 */
using bcl = global::ProtoBuf.BclHelpers;

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Static writer for one message instance: dest receives bytes in call order, first the
  /// exact-type check, then field 1, then extension data. There is no null check on obj, so a null
  /// argument fails at the GetType call on the first line. Nothing is returned; the result is the
  /// side effect on dest.
  /// </summary>
  private static void Write(blame_messages.PcAttackRepl obj, global::ProtoBuf.ProtoWriter dest) {
    // Rejects any object whose runtime type is not exactly PcAttackRepl, including a derived type,
    // before anything is written to dest. This method knows only the fields listed here, so a
    // subtype's extra members would otherwise be silently dropped.
    if (obj.GetType() != typeof(blame_messages.PcAttackRepl)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.PcAttackRepl), obj.GetType());
    {
      // Reads the field once into a local so the header, the switch and the failure path in the
      // default branch all see the same value.
      blame_messages.ErrorCode errorCode = obj.error_code;
      // Field number 1 with the varint wire type produces the single key byte (1 << 3) | 0 = 0x08.
      // It is written for every value, including Unknown, so a serialized message always carries
      // this field.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // Each case writes a literal integer rather than (int)errorCode, so renaming, reordering or
      // renumbering members in the enum declaration does not change the bytes produced. The
      // numbers are the wire contract shared with whatever reads these messages. Adding a new enum
      // member needs a matching case here, or that member falls to the default branch and throws.
      switch (errorCode) {
        case blame_messages.ErrorCode.Unknown:
          // WriteInt32 on a non-negative value under the varint wire type emits a plain base-128
          // varint. Every literal in this switch is non-negative, so none takes the ten-byte form
          // that negative int32 values get.
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
          break;
        case blame_messages.ErrorCode.ParseError:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
          break;
        case blame_messages.ErrorCode.InvalidForm:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
          break;
        case blame_messages.ErrorCode.ServerErr:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
          break;
        // Worked example: ServerFull writes 4. The full field is 08 04, since 4 fits in the low
        // seven bits of a single byte.
        case blame_messages.ErrorCode.ServerFull:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest);
          break;
        case blame_messages.ErrorCode.ServerMaintenance:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest);
          break;
        case blame_messages.ErrorCode.NotLogin:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, dest);
          break;
        // The member name's casing has no effect on the output; only the literal 7 below reaches
        // the wire.
        case blame_messages.ErrorCode.USER_NOT_EXIST:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 7, dest);
          break;
        case blame_messages.ErrorCode.WrongIdPw:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 8, dest);
          break;
        case blame_messages.ErrorCode.AlreadyExistUserName:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 9, dest);
          break;
        case blame_messages.ErrorCode.AlreadySelectEnv:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 10, dest);
          break;
        case blame_messages.ErrorCode.NotSelectEnv:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 11, dest);
          break;
        case blame_messages.ErrorCode.AlreadyExistTeam:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 12, dest);
          break;
        case blame_messages.ErrorCode.NotExistTeam:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 13, dest);
          break;
        case blame_messages.ErrorCode.LowTeamLevel:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 14, dest);
          break;
        case blame_messages.ErrorCode.NotExistGame:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 15, dest);
          break;
        case blame_messages.ErrorCode.LowGamePoint:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 16, dest);
          break;
        case blame_messages.ErrorCode.LowGameLevel:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 17, dest);
          break;
        case blame_messages.ErrorCode.LowGameVipLevel:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 18, dest);
          break;
        case blame_messages.ErrorCode.LowGameGuildLevel:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 19, dest);
          break;
        case blame_messages.ErrorCode.LowGameStoryLevel:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 20, dest);
          break;
        // The wire numbers in this table are not contiguous. After NotService writes 21, the next
        // case writes 23. No member handled here produces 22, so this method can never emit such a
        // value.
        case blame_messages.ErrorCode.NotService:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 21, dest);
          break;
        // Like every case, this one ends in break. Each member writes exactly one varint after the
        // single header, so the field is never repeated within one call.
        case blame_messages.ErrorCode.NotExistGuild:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 23, dest);
          break;
        case blame_messages.ErrorCode.NotAlienGuildSite:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 25, dest);
          break;
        case blame_messages.ErrorCode.NotExistEventMatch:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 26, dest);
          break;
        case blame_messages.ErrorCode.NotExistRecord:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 27, dest);
          break;
        case blame_messages.ErrorCode.NotExistAssignedFriend:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 28, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameDocent:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 31, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameMaidName:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 41, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameMaidTitle:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 42, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameMaidIntro:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 43, dest);
          break;
        case blame_messages.ErrorCode.NotExistMaidBody:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 44, dest);
          break;
        case blame_messages.ErrorCode.NotExistItemDecomposable:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 45, dest);
          break;
        case blame_messages.ErrorCode.NotExistMaidDecomposeExp:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 46, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameMaidCv:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 47, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameMaidWingBack:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 48, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameMaidWingLeft:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 49, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameMaidWingRight:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 51, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameMaidWingHead:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 52, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameMaidMembers:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 53, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameMaidNpc:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 54, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameHarem:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 61, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameHaremHead:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 62, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameItemName:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 64, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameItemIntro:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 65, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameItemBody:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 66, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameAffection:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 71, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameScenarioId:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 72, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameScenarioSet:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 73, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameSceneCg:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 81, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameSceneHead:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 82, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameSceneYesOrNo:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 83, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameSceneYes:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 84, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameSceneNo:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 85, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameNowScenario:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 86, dest);
          break;
        case blame_messages.ErrorCode.NotExistMaidChaseTrueHead:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 87, dest);
          break;
        // Another jump in the numbering, from 87 to 93. Gaps mean nothing to the encoder; each
        // case simply writes its own literal.
        case blame_messages.ErrorCode.NotExistMaidChaseFalseHead:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 93, dest);
          break;
        case blame_messages.ErrorCode.LowGameRank:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 101, dest);
          break;
        case blame_messages.ErrorCode.LowGameClass:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 102, dest);
          break;
        case blame_messages.ErrorCode.LowPlayerMoney:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 104, dest);
          break;
        case blame_messages.ErrorCode.LowGameMaidMoney:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 105, dest);
          break;
        case blame_messages.ErrorCode.LowGameUseMoney:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 106, dest);
          break;
        case blame_messages.ErrorCode.LowPlayerItem:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 112, dest);
          break;
        case blame_messages.ErrorCode.MaidCountLessThanUseCount:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 113, dest);
          break;
        case blame_messages.ErrorCode.MaidCountLessThanDecomposeCount:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 114, dest);
          break;
        case blame_messages.ErrorCode.MaidCountLessThanSaleCount:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 115, dest);
          break;
        case blame_messages.ErrorCode.ItemCountLessThanUseCount:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 121, dest);
          break;
        case blame_messages.ErrorCode.LowUseItemCount:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 122, dest);
          break;
        case blame_messages.ErrorCode.LowDecomposableItemCount:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 123, dest);
          break;
        // 131 is the first literal in ascending order above 127, so from here on values take two
        // varint bytes. 131 & 0x7F = 3 with the continuation bit set gives 0x83, and 131 >> 7 = 1
        // gives 0x01, so the field is 08 83 01.
        case blame_messages.ErrorCode.LowGameTeamMember:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 131, dest);
          break;
        case blame_messages.ErrorCode.SameMaid:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 132, dest);
          break;
        case blame_messages.ErrorCode.LowGameScenarioLevel:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 133, dest);
          break;
        case blame_messages.ErrorCode.LowGameMaidLevel:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 134, dest);
          break;
        case blame_messages.ErrorCode.CantHaremMaid:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 141, dest);
          break;
        case blame_messages.ErrorCode.NotSellableMaid:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 151, dest);
          break;
        case blame_messages.ErrorCode.NotDecomposableMaid:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 152, dest);
          break;
        case blame_messages.ErrorCode.NotUseWingBackMaid:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 153, dest);
          break;
        case blame_messages.ErrorCode.NotExistPopular:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 171, dest);
          break;
        case blame_messages.ErrorCode.NotExistCast:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 172, dest);
          break;
        case blame_messages.ErrorCode.NotExistCommon:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 173, dest);
          break;
        case blame_messages.ErrorCode.NotExistTraining:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 174, dest);
          break;
        case blame_messages.ErrorCode.NotExistMaidDemand:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 181, dest);
          break;
        case blame_messages.ErrorCode.AlreadyExistKey:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 191, dest);
          break;
        case blame_messages.ErrorCode.NotExistPassword:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 192, dest);
          break;
        case blame_messages.ErrorCode.NotExistTransactionToken:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 193, dest);
          break;
        case blame_messages.ErrorCode.NotExistTransactionId:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 194, dest);
          break;
        case blame_messages.ErrorCode.NotExistTransactionDate:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 195, dest);
          break;
        case blame_messages.ErrorCode.NotExistTransactionMoney:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 196, dest);
          break;
        case blame_messages.ErrorCode.NotExistTransactionCash:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 197, dest);
          break;
        case blame_messages.ErrorCode.NotExistPresent:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 201, dest);
          break;
        case blame_messages.ErrorCode.NotExistPresentMoney:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 202, dest);
          break;
        case blame_messages.ErrorCode.NotExistPresentCash:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 203, dest);
          break;
        case blame_messages.ErrorCode.NotExistPresentMaid:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 204, dest);
          break;
        case blame_messages.ErrorCode.NotExistPresentItem:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 205, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameGachaNormalItem:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 211, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameGachaNormalMaid:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 212, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameGachaItem:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 214, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameGachaMaid:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 215, dest);
          break;
        case blame_messages.ErrorCode.NotExistGameGachaSelect:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 216, dest);
          break;
        case blame_messages.ErrorCode.NotExistSmithTime:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 221, dest);
          break;
        // The name is used as spelled; the literal 222 below is what is written.
        case blame_messages.ErrorCode.NotProccessMoneyReward:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 222, dest);
          break;
        case blame_messages.ErrorCode.NotProccessCashReward:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 223, dest);
          break;
        case blame_messages.ErrorCode.LackPlayerItem:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 231, dest);
          break;
        case blame_messages.ErrorCode.NotExistItemConvertId:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 232, dest);
          break;
        case blame_messages.ErrorCode.NotExistItemDecomposeId:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 233, dest);
          break;
        case blame_messages.ErrorCode.NotExistItemReadId:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 234, dest);
          break;
        case blame_messages.ErrorCode.NotExistItemUseId:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 235, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldTheme:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 241, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldAgency:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 251, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldExtra:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 261, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldPraise:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 271, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldTutorial:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 281, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldTeamEvent:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 291, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldRoute:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 301, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldChange:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 311, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldShopTheme:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 321, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldShopCatSub:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 322, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldShopCatTopLine:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 323, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldShopCatButton:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 324, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldShopCatLook:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 325, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldShopItem:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 331, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldShopItemCat:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 333, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldShopItemMark:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 334, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldShopPack:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 341, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldShopPackLook:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 342, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldShopPurpose:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 351, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldShopPurposeTop:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 352, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldShopPurposeDetail:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 353, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldShopDaily:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 361, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldShopDailySub:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 362, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldShopDailyItem:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 363, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldShopDailyComment:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 364, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldShopNormal:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 371, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldShopNormalSub:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 372, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldShopNormalItem:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 373, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldShopNormalComment:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 374, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldShopNormalRate:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 375, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldRank:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 381, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldRankTop:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 382, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldRankTopPopular:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 391, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldRankTopContent:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 392, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldRankTopElement:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 393, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldEvent:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 401, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldEventIntro:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 402, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldGacha:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 411, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldGachaElement:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 412, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldGachaTicket:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 413, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldStory:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 461, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldStoryScenario:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 462, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldGuildStamp:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 471, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldContents:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 491, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldContentsScenario:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 492, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldDigest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 511, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldDigestTitle:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 512, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldOfficial:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 521, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldChaseTrueYesOrNo:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 531, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldChaseTrueHead:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 532, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldChaseTrueYes:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 533, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldChaseTrueNo:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 534, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldChaseFalseYesOrNo:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 541, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldChaseFalseHead:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 542, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldChasePostHead:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 551, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldChasePostFail:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 552, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldChasePostYesOrNo:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 553, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldChasePostYes:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 554, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldChasePostNo:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 555, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldChasePostAdd:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 556, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldChasePostComp:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 561, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldLover:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 571, dest);
          break;
        case blame_messages.ErrorCode.NotExistWorldEvil:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 581, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildStore:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 601, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildStoreHead:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 602, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildStoreComp:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 603, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildStoreItem:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 604, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildContribute:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 611, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildContributeItem:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 612, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildVisit:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 621, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildVisitHead:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 622, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildVisitStampLoseYesOrNo:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 623, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildHuntAff:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 631, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildHuntAffHead:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 632, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildDisasterBf:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 641, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildDisasterBfHead:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 642, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildDisasterBfLoser:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 643, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildDisasterNext:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 651, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildDisasterNextHead:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 652, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildDisasterNextResult:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 653, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildDisasterNextLoser:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 654, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildEvent:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 661, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildBattle:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 671, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildBattleHead:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 672, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildBattleTopRank:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 673, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildBattleTopSub:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 674, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildBattleResult:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 675, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildBattleResultSub:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 676, dest);
          break;
        // The digits inside member names such as Result16 play no part in encoding; only the
        // literal argument is written.
        case blame_messages.ErrorCode.NotExistGuildBattleResult16:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 681, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildBattleResult16Head:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 682, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildBattleResult16Loser:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 683, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildBattle16Finals:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 691, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildBattle16FinalsResult:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 692, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildVisitResult:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 701, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildVisitResultHead:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 702, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildVisitDetail:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 703, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildVisitMessage:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 711, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildVisitMessageInt:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 712, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildVisitMessageStr:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 713, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildHuntRank:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 721, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildHuntRankHead:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 731, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildHuntRankSub:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 732, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildAllySearch:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 741, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildAllySearchHead:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 742, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildAlly:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 751, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildAllyHead:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 752, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildAffectionInfo:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 761, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildAffectionInfoMax:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 762, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildAffectionInfoRank:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 763, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildBattle16SemiFinals:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 771, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildBattle16SemiFinalsHead:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 772, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildBattle16SemiFinalsResult:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 773, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildHunt:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 774, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildDisasterBfResult:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 775, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildVisitResultWin:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 776, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildBattle16Main:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 781, dest);
          break;
        // The numbering jumps from 781 to 790 here and again to 800 a few cases later. The cases
        // stay in ascending order of their literals throughout, so keep that order when inserting
        // a member to make the table easy to check.
        case blame_messages.ErrorCode.NotExistGuildBattle16MainList:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 790, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildBattle16MainSchedule:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 791, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildBattle16MainRank:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 792, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildBattle16PreResult:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 800, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildBattle16Pre16Result:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 801, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildBattle16PreElement:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 802, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildBattle16PreGuildName:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 803, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildBattle16PreBadge:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 804, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildBattle16PreLeaderName:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 805, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildBattle16PreDataVs:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 806, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildBattle16PreDataAtk:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 807, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildBattle16PreDataBlame:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 808, dest);
          break;
        case blame_messages.ErrorCode.NotExistGuildBattle16PreDataLip:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 809, dest);
          break;
        // 810 is the largest literal in the table and still below 16384, so every value here fits
        // in at most two varint bytes. 810 & 0x7F = 42 with the continuation bit set gives 0xAA,
        // and 810 >> 7 = 6 gives 0x06, so the field is 08 AA 06 and the whole field never exceeds
        // three bytes.
        case blame_messages.ErrorCode.NotExistBattleExtraEvent:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 810, dest);
          break;
        // Reached by any errorCode that is not one of the listed members, for example an integer
        // cast to the enum type that matches no case. No fallback number is written for such a
        // value.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
          break;
      }
    }
    // Writes out any extension data stored on obj after field 1. Fields captured from an earlier
    // read, but not modelled by this method, are emitted again, which lets such data survive a
    // read-then-write round trip. It runs last, so the known field always comes before any
    // appended extension fields in dest.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
}
