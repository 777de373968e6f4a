sealed public partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Serializes a ComposeJewelRepl in protobuf wire format on the given writer and returns nothing.
  /// Field 1 carries error_code as a varint looked up in the switch below. Field 2 carries new_item
  /// as a length-delimited nested message, and only when it is non-null. Any extension data held by
  /// the message comes last. The message must not be null, because message.GetType() is the first
  /// call made and would throw NullReferenceException.
  /// </summary>
  private static void Write(blame_messages.ComposeJewelRepl message, ProtoBuf.ProtoWriter writer)
  {
    // The check compares exact runtime types, so an instance of a class derived from
    // ComposeJewelRepl fails it. That case goes to the else branch, which throws through
    // ThrowUnexpectedSubtype before any byte is written. Only an object whose runtime type is
    // exactly ComposeJewelRepl gets serialized here.
    if (message.GetType() == typeof(blame_messages.ComposeJewelRepl)) {
      // The enum is read once into a local, so the switch and the exception in the default branch
      // both work on the same value.
      blame_messages.ErrorCode errorCode = message.error_code;
      // The key goes out before the value is checked. Field number 1 with wire type Variant gives
      // the tag (1 << 3) | 0 = 8, so the single byte 0x08 is written every time, even for
      // EC_SUCCESS. If the value then reaches the default branch, this key has already been
      // emitted when the exception is raised.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // Each case writes an explicit number instead of casting errorCode to int. The wire value
      // therefore comes only from this table, whatever number the C# member carries. An ErrorCode
      // member added without a matching case here lands in the default branch and throws. The
      // written numbers rise strictly from top to bottom, so no two members share a wire value.
      // None of them is negative, so each varint is one or two bytes and never the ten bytes
      // WriteInt32 uses for a negative int.
      switch (errorCode)
      {
        // Worked example: EC_SUCCESS writes 0, whose varint is the single byte 0x00. A successful
        // reply with no item and no extension data therefore serializes to exactly the two bytes
        // 0x08 0x00.
        case blame_messages.ErrorCode.EC_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case blame_messages.ErrorCode.EC_SYS_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case blame_messages.ErrorCode.EC_NAME_REPEAT:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        // Values 0 through 21 form one unbroken run, from EC_SUCCESS down to EC_WORK_IS_BUILDING.
        // Past this run the table has gaps, and numbers in those gaps are never produced by this
        // method.
        case blame_messages.ErrorCode.EC_UNBUILT_WORK:
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case blame_messages.ErrorCode.EC_UNCOLLECTED_WORK:
          ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case blame_messages.ErrorCode.EC_GRAM_NOT_ENOUGH:
          ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case blame_messages.ErrorCode.EC_NOT_ENOUGH_LUB_REQUIRE:
          ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case blame_messages.ErrorCode.EC_HAVE_FORGET:
          ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        case blame_messages.ErrorCode.EC_NO_MONEY_TO_FORGET:
          ProtoBuf.ProtoWriter.WriteInt32(8, writer);
          break;
        case blame_messages.ErrorCode.EC_NO_SPACE_FOR_NEW_ITEM:
          ProtoBuf.ProtoWriter.WriteInt32(9, writer);
          break;
        case blame_messages.ErrorCode.EC_DEASSEMBLE_NOT_ENOUGH_ITEM:
          ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          break;
        case blame_messages.ErrorCode.EC_SC_NOT_FIND_PART_SLOT:
          ProtoBuf.ProtoWriter.WriteInt32(11, writer);
          break;
        case blame_messages.ErrorCode.EC_FLUSH_ATTR_NOT_ENOUGH:
          ProtoBuf.ProtoWriter.WriteInt32(12, writer);
          break;
        case blame_messages.ErrorCode.EC_FLUSH_ATTR_NOT_MATCH:
          ProtoBuf.ProtoWriter.WriteInt32(13, writer);
          break;
        case blame_messages.ErrorCode.EC_SC_NOT_FIND_OLD_ITEM:
          ProtoBuf.ProtoWriter.WriteInt32(14, writer);
          break;
        case blame_messages.ErrorCode.EC_SC_CONSTITUTE_NOT_MATCH:
          ProtoBuf.ProtoWriter.WriteInt32(15, writer);
          break;
        case blame_messages.ErrorCode.EC_DH_CHANCE_NOT_ENOUGH:
          ProtoBuf.ProtoWriter.WriteInt32(16, writer);
          break;
        case blame_messages.ErrorCode.EC_REBORN_TIMES_MAX:
          ProtoBuf.ProtoWriter.WriteInt32(17, writer);
          break;
        case blame_messages.ErrorCode.EC_STRENGTHEN_OUT_OF:
          ProtoBuf.ProtoWriter.WriteInt32(18, writer);
          break;
        case blame_messages.ErrorCode.EC_BUILD_OVER_MAX_MODS:
          ProtoBuf.ProtoWriter.WriteInt32(19, writer);
          break;
        case blame_messages.ErrorCode.EC_WORK_OUT_OF_RANGE:
          ProtoBuf.ProtoWriter.WriteInt32(20, writer);
          break;
        case blame_messages.ErrorCode.EC_WORK_IS_BUILDING:
          ProtoBuf.ProtoWriter.WriteInt32(21, writer);
          break;
        // After EC_WORK_IS_BUILDING writes 21, this case writes 23, and the next case jumps to 25.
        // This method never emits 22 or 24.
        case blame_messages.ErrorCode.EC_SKILL_NUM_NOT_MATCH:
          ProtoBuf.ProtoWriter.WriteInt32(23, writer);
          break;
        case blame_messages.ErrorCode.EC_COMPOSE_SUIT_NUM_NOT_MATCH:
          ProtoBuf.ProtoWriter.WriteInt32(25, writer);
          break;
        case blame_messages.ErrorCode.EC_ADD_MOD_MODS_FULL:
          ProtoBuf.ProtoWriter.WriteInt32(26, writer);
          break;
        case blame_messages.ErrorCode.EC_ADD_MOD_ITEMLEVEL_LOWER:
          ProtoBuf.ProtoWriter.WriteInt32(27, writer);
          break;
        case blame_messages.ErrorCode.EC_ADD_MOD_BACK_FULL:
          ProtoBuf.ProtoWriter.WriteInt32(28, writer);
          break;
        // This case writes 31 right after 28, and the next case writes 41. The numbers 29, 30 and
        // 32 through 40 have no member in this table.
        case blame_messages.ErrorCode.EC_HAS_ADD_TO_COMPOSE:
          ProtoBuf.ProtoWriter.WriteInt32(31, writer);
          break;
        case blame_messages.ErrorCode.EC_ALCHEMY_ORE_FULL:
          ProtoBuf.ProtoWriter.WriteInt32(41, writer);
          break;
        case blame_messages.ErrorCode.EC_WAREHOUSE_ORE_PLACE_INBAG:
          ProtoBuf.ProtoWriter.WriteInt32(42, writer);
          break;
        case blame_messages.ErrorCode.EC_CLICK_ALCHEMY_COOLDOWN:
          ProtoBuf.ProtoWriter.WriteInt32(43, writer);
          break;
        case blame_messages.ErrorCode.EC_CLICK_ALCHEMY_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(44, writer);
          break;
        case blame_messages.ErrorCode.EC_START_ALCHEMY_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(45, writer);
          break;
        case blame_messages.ErrorCode.EC_ALCHEMY_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(46, writer);
          break;
        case blame_messages.ErrorCode.EC_ALCHEMY_ORE_EMPTY:
          ProtoBuf.ProtoWriter.WriteInt32(47, writer);
          break;
        case blame_messages.ErrorCode.EC_DEL_ALCHEMY_COST:
          ProtoBuf.ProtoWriter.WriteInt32(48, writer);
          break;
        case blame_messages.ErrorCode.EC_INCHARGE_ORE_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(49, writer);
          break;
        // 50 is skipped. This case starts a run of 51 to 54 that ends with EC_CURRENCY_NOT_ENOUGH.
        case blame_messages.ErrorCode.EC_CHANGE_WORK_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(51, writer);
          break;
        case blame_messages.ErrorCode.EC_WORK_NOT_READY:
          ProtoBuf.ProtoWriter.WriteInt32(52, writer);
          break;
        case blame_messages.ErrorCode.EC_STOP_WORK_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(53, writer);
          break;
        case blame_messages.ErrorCode.EC_CURRENCY_NOT_ENOUGH:
          ProtoBuf.ProtoWriter.WriteInt32(54, writer);
          break;
        // The table jumps from 54 to 61, and later from 62 to 64. Neither 55 through 60 nor 63 is
        // ever written.
        case blame_messages.ErrorCode.EC_CHARGE_DIFF_ITEM:
          ProtoBuf.ProtoWriter.WriteInt32(61, writer);
          break;
        case blame_messages.ErrorCode.EC_CHARGE_MAX_TIMES:
          ProtoBuf.ProtoWriter.WriteInt32(62, writer);
          break;
        case blame_messages.ErrorCode.EC_KILLTIMESUP_QUALITY:
          ProtoBuf.ProtoWriter.WriteInt32(64, writer);
          break;
        case blame_messages.ErrorCode.EC_CAN_NOT_DEL_PRIMARY_MOD:
          ProtoBuf.ProtoWriter.WriteInt32(65, writer);
          break;
        case blame_messages.ErrorCode.EC_CAN_NOT_DEL_PRIMARY_MOD_AGAIN:
          ProtoBuf.ProtoWriter.WriteInt32(66, writer);
          break;
        // After 66 the next value is 71, so 67 through 70 are absent, and the 71 to 73 run is
        // followed directly by 81.
        case blame_messages.ErrorCode.EC_ADD_MOD_NEED_1_SECONDARY_SKILL:
          ProtoBuf.ProtoWriter.WriteInt32(71, writer);
          break;
        case blame_messages.ErrorCode.EC_ADD_MOD_NEED_GEM_SKILL:
          ProtoBuf.ProtoWriter.WriteInt32(72, writer);
          break;
        case blame_messages.ErrorCode.EC_ADD_MOD_NEED_BASE_SKILL:
          ProtoBuf.ProtoWriter.WriteInt32(73, writer);
          break;
        case blame_messages.ErrorCode.EC_BUILD_JEWEL_NEED_GEM:
          ProtoBuf.ProtoWriter.WriteInt32(81, writer);
          break;
        case blame_messages.ErrorCode.EC_BUILD_JEWEL_MOD_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(82, writer);
          break;
        case blame_messages.ErrorCode.EC_BUILD_JEWEL_NEED_FUNCTION_METARIAL:
          ProtoBuf.ProtoWriter.WriteInt32(83, writer);
          break;
        case blame_messages.ErrorCode.EC_BUILD_JEWEL_MOD_SUB_FUNCTION_METARIAL:
          ProtoBuf.ProtoWriter.WriteInt32(84, writer);
          break;
        case blame_messages.ErrorCode.EC_BUILD_JEWEL_MOD_SUB_REFINE_METARIAL:
          ProtoBuf.ProtoWriter.WriteInt32(85, writer);
          break;
        case blame_messages.ErrorCode.EC_BUILD_JEWEL_SKILL:
          ProtoBuf.ProtoWriter.WriteInt32(86, writer);
          break;
        case blame_messages.ErrorCode.EC_BUILD_JEWEL_MOD_COUNT:
          ProtoBuf.ProtoWriter.WriteInt32(87, writer);
          break;
        // The run 81 to 87 is followed by 93 alone, and then the table resumes at 101. That leaves
        // 88 through 92 and 94 through 100 with no member.
        case blame_messages.ErrorCode.EC_BUILD_JEWEL_MOD_EXCESS:
          ProtoBuf.ProtoWriter.WriteInt32(93, writer);
          break;
        case blame_messages.ErrorCode.EC_TAKE_OUT_NOT_SMALL_GEM:
          ProtoBuf.ProtoWriter.WriteInt32(101, writer);
          break;
        case blame_messages.ErrorCode.EC_TAKE_OUT_SMALL_GEM_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(102, writer);
          break;
        // 103 is skipped: the values here go 101, 102, 104, 105, 106, and then jump to 112.
        case blame_messages.ErrorCode.EC_MOD_TO_JEWEL_NULL:
          ProtoBuf.ProtoWriter.WriteInt32(104, writer);
          break;
        case blame_messages.ErrorCode.EC_MOD_TO_JEWEL_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(105, writer);
          break;
        case blame_messages.ErrorCode.EC_MOD_TO_JEWEL_NEED_GEM:
          ProtoBuf.ProtoWriter.WriteInt32(106, writer);
          break;
        case blame_messages.ErrorCode.EC_JEWEL_INLAY_NOT_EMPTY:
          ProtoBuf.ProtoWriter.WriteInt32(112, writer);
          break;
        case blame_messages.ErrorCode.EC_JEWEL_WAREHOUSE_CAPACITY_NOT_BIG:
          ProtoBuf.ProtoWriter.WriteInt32(113, writer);
          break;
        case blame_messages.ErrorCode.EC_JEWEL_CAPACITY_NOT_BIG:
          ProtoBuf.ProtoWriter.WriteInt32(114, writer);
          break;
        case blame_messages.ErrorCode.EC_INLAY_TO_BUILD_DIFF_MOD:
          ProtoBuf.ProtoWriter.WriteInt32(115, writer);
          break;
        case blame_messages.ErrorCode.EC_ADD_MOD_TIMES_NOT_ENOUGH:
          ProtoBuf.ProtoWriter.WriteInt32(121, writer);
          break;
        case blame_messages.ErrorCode.EC_ADD_MOD_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(122, writer);
          break;
        // 123 is the largest value in the table below 128. Every case up to and including this one
        // encodes its value as a single varint byte after the 0x08 key, for a two-byte field.
        case blame_messages.ErrorCode.EC_ADD_MOD_NEED_GEM:
          ProtoBuf.ProtoWriter.WriteInt32(123, writer);
          break;
        // From this case on, every value is at least 128 and at most 810, so each takes exactly
        // two varint bytes. For example, 131 encodes as 0x83 0x01: the low seven bits are 3 with
        // the continuation bit set, and 131 >> 7 = 1 follows. The whole field is then three bytes,
        // 0x08 0x83 0x01.
        case blame_messages.ErrorCode.EC_FLUSH_ORE_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(131, writer);
          break;
        case blame_messages.ErrorCode.EC_FLUSH_ORE_PERCENT_SUM_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(132, writer);
          break;
        case blame_messages.ErrorCode.EC_FLUSH_ORE_FRIEND_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(133, writer);
          break;
        case blame_messages.ErrorCode.EC_FLUSH_ORE_COMMON_MATERIAL_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(134, writer);
          break;
        case blame_messages.ErrorCode.EC_ADD_MOD_NEED_SYNTHESIS:
          ProtoBuf.ProtoWriter.WriteInt32(141, writer);
          break;
        // The table steps from 141 straight to 151, then runs 151 to 153, then jumps to 171. So
        // 142 through 150 and 154 through 170 are never written.
        case blame_messages.ErrorCode.EC_SELECT_NOT_GEM_OBJ:
          ProtoBuf.ProtoWriter.WriteInt32(151, writer);
          break;
        case blame_messages.ErrorCode.EC_GRAM_OBJ_NOT_FIND:
          ProtoBuf.ProtoWriter.WriteInt32(152, writer);
          break;
        case blame_messages.ErrorCode.EC_GRAM_OBJ_NO_HALO:
          ProtoBuf.ProtoWriter.WriteInt32(153, writer);
          break;
        case blame_messages.ErrorCode.EC_ADD_MOD_NEED_1_QUALITY_GEM:
          ProtoBuf.ProtoWriter.WriteInt32(171, writer);
          break;
        case blame_messages.ErrorCode.EC_COMPOSE_MATERIAL_FULL:
          ProtoBuf.ProtoWriter.WriteInt32(172, writer);
          break;
        case blame_messages.ErrorCode.EC_CHANGE_ITEM_WEIGHT_NOT_MATCH:
          ProtoBuf.ProtoWriter.WriteInt32(173, writer);
          break;
        case blame_messages.ErrorCode.EC_COMPOSE_MATERIAL_SMALL_GEMS:
          ProtoBuf.ProtoWriter.WriteInt32(174, writer);
          break;
        // 181 and the 191 to 197 run each stand apart. The values 175 through 180, 182 through 190
        // and 198 through 200 have no member here.
        case blame_messages.ErrorCode.EC_NEW_BUILD_CAN_NOT_DEASSEMBLE:
          ProtoBuf.ProtoWriter.WriteInt32(181, writer);
          break;
        case blame_messages.ErrorCode.EC_AUTO_FIGURE_RENAME_WITHOUT_FIGURE:
          ProtoBuf.ProtoWriter.WriteInt32(191, writer);
          break;
        case blame_messages.ErrorCode.EC_AUTO_FIGURE_RENAME_WITH_FIGURE:
          ProtoBuf.ProtoWriter.WriteInt32(192, writer);
          break;
        case blame_messages.ErrorCode.EC_AUTO_FIGURE_RENAME_INTERVAL_TIME:
          ProtoBuf.ProtoWriter.WriteInt32(193, writer);
          break;
        case blame_messages.ErrorCode.EC_AUTO_FIGURE_RENAME_INTERVAL_BUILD_NUM:
          ProtoBuf.ProtoWriter.WriteInt32(194, writer);
          break;
        case blame_messages.ErrorCode.EC_AUTO_FIGURE_RENAME_NO_SELECT_TEMPLATE:
          ProtoBuf.ProtoWriter.WriteInt32(195, writer);
          break;
        case blame_messages.ErrorCode.EC_AUTO_FIGURE_RENAME_TEMPLATE_MATERIAL_FULL:
          ProtoBuf.ProtoWriter.WriteInt32(196, writer);
          break;
        case blame_messages.ErrorCode.EC_AUTO_FIGURE_RENAME_MATERIAL_NO_TEMPLATE:
          ProtoBuf.ProtoWriter.WriteInt32(197, writer);
          break;
        case blame_messages.ErrorCode.EC_AR_SECONDARY_MOD_NOT_FIT:
          ProtoBuf.ProtoWriter.WriteInt32(201, writer);
          break;
        case blame_messages.ErrorCode.EC_AR_SUB_FUNCTION_METARIAL_CAN_NOT_BROKEN:
          ProtoBuf.ProtoWriter.WriteInt32(202, writer);
          break;
        case blame_messages.ErrorCode.EC_AR_SUB_FUNCTION_METARIAL_CAN_NOT_MATCH:
          ProtoBuf.ProtoWriter.WriteInt32(203, writer);
          break;
        case blame_messages.ErrorCode.EC_AR_NEED_ATTRIEXPLODE_MATERIAL:
          ProtoBuf.ProtoWriter.WriteInt32(204, writer);
          break;
        case blame_messages.ErrorCode.EC_AR_NEED_ATTRIEXPLODE_POSTPOSE_MW:
          ProtoBuf.ProtoWriter.WriteInt32(205, writer);
          break;
        case blame_messages.ErrorCode.EC_AR_NOT_MATCH_ITEM:
          ProtoBuf.ProtoWriter.WriteInt32(211, writer);
          break;
        case blame_messages.ErrorCode.EC_AR_NEED_1_QUALITY_MATERIAL:
          ProtoBuf.ProtoWriter.WriteInt32(212, writer);
          break;
        // This case writes 214, so 213 is skipped between 212 and the run 214 to 216.
        case blame_messages.ErrorCode.EC_AR_SMALL_GEM_NOT_MATCH:
          ProtoBuf.ProtoWriter.WriteInt32(214, writer);
          break;
        case blame_messages.ErrorCode.EC_AR_SMALL_GEM_SKILL_NOT_MATCH:
          ProtoBuf.ProtoWriter.WriteInt32(215, writer);
          break;
        case blame_messages.ErrorCode.EC_AR_NEED_1_SMALL_GEM:
          ProtoBuf.ProtoWriter.WriteInt32(216, writer);
          break;
        case blame_messages.ErrorCode.EC_AR_NEED_1_MATERIAL:
          ProtoBuf.ProtoWriter.WriteInt32(221, writer);
          break;
        case blame_messages.ErrorCode.EC_AR_NEED_SPECIAL_MATERIAL:
          ProtoBuf.ProtoWriter.WriteInt32(222, writer);
          break;
        case blame_messages.ErrorCode.EC_AR_NEED_ARMOUR_ITEM:
          ProtoBuf.ProtoWriter.WriteInt32(223, writer);
          break;
        case blame_messages.ErrorCode.EC_AR_NOT_EQUIP_LEVEL_RANGE:
          ProtoBuf.ProtoWriter.WriteInt32(231, writer);
          break;
        case blame_messages.ErrorCode.EC_AR_TARGET_MATERIAL_MOD_CAN_NOT_BIND_MW:
          ProtoBuf.ProtoWriter.WriteInt32(232, writer);
          break;
        case blame_messages.ErrorCode.EC_AR_TARGET_MATERIAL_MOD_CAN_NOT_BIND_SMALL_GEM:
          ProtoBuf.ProtoWriter.WriteInt32(233, writer);
          break;
        case blame_messages.ErrorCode.EC_AR_SMALL_GEM_TYPE_NOT_SAME:
          ProtoBuf.ProtoWriter.WriteInt32(234, writer);
          break;
        case blame_messages.ErrorCode.EC_AR_NEED_BIND_SMALL_GEM:
          ProtoBuf.ProtoWriter.WriteInt32(235, writer);
          break;
        // From 241 to 311 each value stands alone, exactly ten apart: 241, 251, 261, 271, 281,
        // 291, 301 and 311. None of them has a neighbouring number in the table.
        case blame_messages.ErrorCode.EC_SCRAP_NOT_MATERIAL:
          ProtoBuf.ProtoWriter.WriteInt32(241, writer);
          break;
        case blame_messages.ErrorCode.EC_PRESENT_SMALL_GEM_TO_NEW_EQUIP:
          ProtoBuf.ProtoWriter.WriteInt32(251, writer);
          break;
        case blame_messages.ErrorCode.EC_CPT_NOT_JEWEL_PARTICLE:
          ProtoBuf.ProtoWriter.WriteInt32(261, writer);
          break;
        case blame_messages.ErrorCode.EC_PRESENT_SMALL_GEM_NOT_ELEMENT_OMEN:
          ProtoBuf.ProtoWriter.WriteInt32(271, writer);
          break;
        case blame_messages.ErrorCode.EC_NO_DEC_RESOURCE_FOR_ELEMENT:
          ProtoBuf.ProtoWriter.WriteInt32(281, writer);
          break;
        case blame_messages.ErrorCode.EC_IS_DEC_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(291, writer);
          break;
        case blame_messages.ErrorCode.EC_ERROR_IS_NOT_SMALL_GEM:
          ProtoBuf.ProtoWriter.WriteInt32(301, writer);
          break;
        case blame_messages.ErrorCode.EC_SELECT_REAL_USUAL_MOD_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(311, writer);
          break;
        // A run of five, 321 to 325, follows the lone 311.
        case blame_messages.ErrorCode.EC_SR_TARGET_MATERIAL_STORE_EMPTY:
          ProtoBuf.ProtoWriter.WriteInt32(321, writer);
          break;
        case blame_messages.ErrorCode.EC_SR_SOURCE_MATERIAL_STORE_EMPTY:
          ProtoBuf.ProtoWriter.WriteInt32(322, writer);
          break;
        case blame_messages.ErrorCode.EC_SR_CANNT_CHOOSE_NO_MOD:
          ProtoBuf.ProtoWriter.WriteInt32(323, writer);
          break;
        case blame_messages.ErrorCode.EC_SR_SOURCE_MATERIAL_NO_REAL_USUAL_MOD:
          ProtoBuf.ProtoWriter.WriteInt32(324, writer);
          break;
        case blame_messages.ErrorCode.EC_SR_TARGET_MATERIAL_NOT_FIXED_MOD:
          ProtoBuf.ProtoWriter.WriteInt32(325, writer);
          break;
        case blame_messages.ErrorCode.EC_SW_TARGET_ENOUGH:
          ProtoBuf.ProtoWriter.WriteInt32(331, writer);
          break;
        // This case writes 333 straight after 331, so 332 is never produced. The run then
        // continues with 334.
        case blame_messages.ErrorCode.EC_SW_SAVEFAVOR_DIFF_ITEM:
          ProtoBuf.ProtoWriter.WriteInt32(333, writer);
          break;
        case blame_messages.ErrorCode.EC_SW_NOT_JEWEL_REFINE_FAVOR:
          ProtoBuf.ProtoWriter.WriteInt32(334, writer);
          break;
        case blame_messages.ErrorCode.EC_READY_REFMOD_MIN_MOD_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(341, writer);
          break;
        case blame_messages.ErrorCode.EC_READY_REFMOD_MAX_MOD_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(342, writer);
          break;
        case blame_messages.ErrorCode.EC_RMDD_SOURCE_NOT_REF_UESED_ITEM:
          ProtoBuf.ProtoWriter.WriteInt32(351, writer);
          break;
        case blame_messages.ErrorCode.EC_RMDD_DESTINATE_NOT_CANDO_MOD:
          ProtoBuf.ProtoWriter.WriteInt32(352, writer);
          break;
        case blame_messages.ErrorCode.EC_RMDD_DIFF_EQUIP_MOD:
          ProtoBuf.ProtoWriter.WriteInt32(353, writer);
          break;
        case blame_messages.ErrorCode.EC_RMDD_DESTINATE_CARTAIN:
          ProtoBuf.ProtoWriter.WriteInt32(361, writer);
          break;
        case blame_messages.ErrorCode.EC_RMDD_SOURCE_MATERIAL_ADD_MOD_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(362, writer);
          break;
        case blame_messages.ErrorCode.EC_RMDD_LEARN_SKILL_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(363, writer);
          break;
        case blame_messages.ErrorCode.EC_RMDD_FROST_BREAK:
          ProtoBuf.ProtoWriter.WriteInt32(364, writer);
          break;
        // Values 371 through 375 are one run of five. After it the table has short runs at 381 to
        // 382 and 391 to 393.
        case blame_messages.ErrorCode.EC_BH_EQUIP_COUNT_ENOUGH:
          ProtoBuf.ProtoWriter.WriteInt32(371, writer);
          break;
        case blame_messages.ErrorCode.EC_BH_HISTORY_COUNT_ENOUGH:
          ProtoBuf.ProtoWriter.WriteInt32(372, writer);
          break;
        case blame_messages.ErrorCode.EC_BH_NOT_MOD_ACT_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(373, writer);
          break;
        case blame_messages.ErrorCode.EC_BH_NOT_MOD_CAN_BACKUP:
          ProtoBuf.ProtoWriter.WriteInt32(374, writer);
          break;
        case blame_messages.ErrorCode.EC_BH_HISTORY_NAME_LEN:
          ProtoBuf.ProtoWriter.WriteInt32(375, writer);
          break;
        case blame_messages.ErrorCode.EC_LF_HISTORY_NAME_NULL:
          ProtoBuf.ProtoWriter.WriteInt32(381, writer);
          break;
        case blame_messages.ErrorCode.EC_LF_NOT_HISTORY_EQUIP:
          ProtoBuf.ProtoWriter.WriteInt32(382, writer);
          break;
        case blame_messages.ErrorCode.EC_DF_HISTORY_NAME_NULL:
          ProtoBuf.ProtoWriter.WriteInt32(391, writer);
          break;
        case blame_messages.ErrorCode.EC_DF_HISTORY_INDEX_RE:
          ProtoBuf.ProtoWriter.WriteInt32(392, writer);
          break;
        case blame_messages.ErrorCode.EC_DF_NOT_HISTORY_EQUIP:
          ProtoBuf.ProtoWriter.WriteInt32(393, writer);
          break;
        case blame_messages.ErrorCode.EC_NOT_CONTINUOUS_SOURCE:
          ProtoBuf.ProtoWriter.WriteInt32(401, writer);
          break;
        case blame_messages.ErrorCode.EC_NOT_FREE_RESOURCE:
          ProtoBuf.ProtoWriter.WriteInt32(402, writer);
          break;
        case blame_messages.ErrorCode.EC_NEED_LARGE_ITEM_1:
          ProtoBuf.ProtoWriter.WriteInt32(411, writer);
          break;
        case blame_messages.ErrorCode.EC_NEED_LARGE_ITEM_2:
          ProtoBuf.ProtoWriter.WriteInt32(412, writer);
          break;
        case blame_messages.ErrorCode.EC_NEED_LARGE_ITEM_3:
          ProtoBuf.ProtoWriter.WriteInt32(413, writer);
          break;
        // After the run 411 to 413 the table jumps to 461, so nothing from 414 through 460 is
        // written.
        case blame_messages.ErrorCode.EC_SAME_EQUIP_NAME:
          ProtoBuf.ProtoWriter.WriteInt32(461, writer);
          break;
        case blame_messages.ErrorCode.EC_SAME_MOD_NAME:
          ProtoBuf.ProtoWriter.WriteInt32(462, writer);
          break;
        case blame_messages.ErrorCode.EC_GVE_ACTIVITY_CLOSE:
          ProtoBuf.ProtoWriter.WriteInt32(471, writer);
          break;
        // After 471 the next value is 491, and after 492 it is 511. The values 472 through 490 and
        // 493 through 510 have no member.
        case blame_messages.ErrorCode.EC_WORK_NOT_AUCTION:
          ProtoBuf.ProtoWriter.WriteInt32(491, writer);
          break;
        case blame_messages.ErrorCode.EC_NO_AUCTION_RIGHT:
          ProtoBuf.ProtoWriter.WriteInt32(492, writer);
          break;
        case blame_messages.ErrorCode.EC_ON_MORE_AUCTION_PRICES:
          ProtoBuf.ProtoWriter.WriteInt32(511, writer);
          break;
        case blame_messages.ErrorCode.EC_AUCTION_FINISH:
          ProtoBuf.ProtoWriter.WriteInt32(512, writer);
          break;
        case blame_messages.ErrorCode.EC_BOUND_WORK_OUT_OF_RANGE:
          ProtoBuf.ProtoWriter.WriteInt32(521, writer);
          break;
        case blame_messages.ErrorCode.EC_MIX_HAS_A_BIND:
          ProtoBuf.ProtoWriter.WriteInt32(531, writer);
          break;
        case blame_messages.ErrorCode.EC_MIX_NAME_IS_NULL:
          ProtoBuf.ProtoWriter.WriteInt32(532, writer);
          break;
        case blame_messages.ErrorCode.EC_MIX_NAME_IS_TOO_LONG:
          ProtoBuf.ProtoWriter.WriteInt32(533, writer);
          break;
        case blame_messages.ErrorCode.EC_MIX_CANT_UN_BIND:
          ProtoBuf.ProtoWriter.WriteInt32(534, writer);
          break;
        case blame_messages.ErrorCode.EC_MIX_NOT_RESOURCE:
          ProtoBuf.ProtoWriter.WriteInt32(541, writer);
          break;
        case blame_messages.ErrorCode.EC_MIX_IS_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(542, writer);
          break;
        // A run of six, 551 through 556, follows the 541 to 542 pair. The three members after it
        // write 561, 571 and 581, each standing alone.
        case blame_messages.ErrorCode.EC_AIN_OVER_LEVEL_LIMIT:
          ProtoBuf.ProtoWriter.WriteInt32(551, writer);
          break;
        case blame_messages.ErrorCode.EC_AIN_ITEM_HAS_EMBELLISH:
          ProtoBuf.ProtoWriter.WriteInt32(552, writer);
          break;
        case blame_messages.ErrorCode.EC_AIN_CANT_TAKE_IN:
          ProtoBuf.ProtoWriter.WriteInt32(553, writer);
          break;
        case blame_messages.ErrorCode.EC_AIN_EMBELLISH_COUNT_ENOUGH:
          ProtoBuf.ProtoWriter.WriteInt32(554, writer);
          break;
        case blame_messages.ErrorCode.EC_AIN_COLOUR_ASEEMBLY_COUNT_ENOUGH:
          ProtoBuf.ProtoWriter.WriteInt32(555, writer);
          break;
        case blame_messages.ErrorCode.EC_AIN_NOT_RESOURCE:
          ProtoBuf.ProtoWriter.WriteInt32(556, writer);
          break;
        case blame_messages.ErrorCode.EC_EMB_ITEM_NOT_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(561, writer);
          break;
        case blame_messages.ErrorCode.EC_EMB_FASHION_NOT_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(571, writer);
          break;
        case blame_messages.ErrorCode.EC_EMB_NOT_RESOURCE:
          ProtoBuf.ProtoWriter.WriteInt32(581, writer);
          break;
        // The table resumes at 601 after 581. It then runs 601 to 604, jumps to 611 and 612, and
        // continues in short runs beginning at multiples of ten plus one.
        case blame_messages.ErrorCode.EC_TW_JEWEL_NOT_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(601, writer);
          break;
        case blame_messages.ErrorCode.EC_TW_JEWEL_NEED_FIXED:
          ProtoBuf.ProtoWriter.WriteInt32(602, writer);
          break;
        case blame_messages.ErrorCode.EC_TW_NOT_RESOURCE:
          ProtoBuf.ProtoWriter.WriteInt32(603, writer);
          break;
        case blame_messages.ErrorCode.EC_TW_BIND_NOT_RESOURCE:
          ProtoBuf.ProtoWriter.WriteInt32(604, writer);
          break;
        case blame_messages.ErrorCode.EC_TW_PROTECT_INDEX_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(611, writer);
          break;
        case blame_messages.ErrorCode.EC_TW_PROTECT_ALREADY:
          ProtoBuf.ProtoWriter.WriteInt32(612, writer);
          break;
        case blame_messages.ErrorCode.EC_AIR_NO_TIMES:
          ProtoBuf.ProtoWriter.WriteInt32(621, writer);
          break;
        case blame_messages.ErrorCode.EC_AIR_QUALITY_NO_UP:
          ProtoBuf.ProtoWriter.WriteInt32(622, writer);
          break;
        case blame_messages.ErrorCode.EC_AIR_NO_RESOURCE:
          ProtoBuf.ProtoWriter.WriteInt32(623, writer);
          break;
        case blame_messages.ErrorCode.EC_ER_RESOURCE_NOT_ENOUGH:
          ProtoBuf.ProtoWriter.WriteInt32(631, writer);
          break;
        case blame_messages.ErrorCode.EC_ER_GET_MONEY_FAILED:
          ProtoBuf.ProtoWriter.WriteInt32(632, writer);
          break;
        case blame_messages.ErrorCode.EC_ER_IS_HISTORY_EQUIP:
          ProtoBuf.ProtoWriter.WriteInt32(641, writer);
          break;
        case blame_messages.ErrorCode.EC_ER_OVER_CHANCE_LIMIT:
          ProtoBuf.ProtoWriter.WriteInt32(642, writer);
          break;
        case blame_messages.ErrorCode.EC_ER_CHANCE_NOT_ENOUGH:
          ProtoBuf.ProtoWriter.WriteInt32(643, writer);
          break;
        case blame_messages.ErrorCode.EC_UB_UNLIGN_JEWEL_TOO_SMLL:
          ProtoBuf.ProtoWriter.WriteInt32(651, writer);
          break;
        case blame_messages.ErrorCode.EC_UB_MOD_NOT_IN_LIGN:
          ProtoBuf.ProtoWriter.WriteInt32(652, writer);
          break;
        case blame_messages.ErrorCode.EC_UB_MOD_ADJUST_CARANY:
          ProtoBuf.ProtoWriter.WriteInt32(653, writer);
          break;
        case blame_messages.ErrorCode.EC_UB_MOD_ADJUST_MORE_THAN_ONE:
          ProtoBuf.ProtoWriter.WriteInt32(654, writer);
          break;
        case blame_messages.ErrorCode.EC_ARR_NO_RESOURCE:
          ProtoBuf.ProtoWriter.WriteInt32(661, writer);
          break;
        case blame_messages.ErrorCode.EC_NJ_NOT_NON_JEWEL:
          ProtoBuf.ProtoWriter.WriteInt32(671, writer);
          break;
        case blame_messages.ErrorCode.EC_NJ_NOT_RESOURCE:
          ProtoBuf.ProtoWriter.WriteInt32(672, writer);
          break;
        case blame_messages.ErrorCode.EC_NJ_NON_JEWEL_HOLDER_FILLED:
          ProtoBuf.ProtoWriter.WriteInt32(673, writer);
          break;
        case blame_messages.ErrorCode.EC_NJ_NON_JEWEL_HOLDER_INDEX_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(674, writer);
          break;
        case blame_messages.ErrorCode.EC_NJ_NOT_ENOUGH_NON_JEWEL:
          ProtoBuf.ProtoWriter.WriteInt32(675, writer);
          break;
        case blame_messages.ErrorCode.EC_NJ_CAN_NOT_BUILD_SUB_MOD:
          ProtoBuf.ProtoWriter.WriteInt32(676, writer);
          break;
        case blame_messages.ErrorCode.EC_BLENDING_TOO_LOW_HOLDER:
          ProtoBuf.ProtoWriter.WriteInt32(681, writer);
          break;
        case blame_messages.ErrorCode.EC_BLENDING_NO_MATCH_HOLDER:
          ProtoBuf.ProtoWriter.WriteInt32(682, writer);
          break;
        case blame_messages.ErrorCode.EC_BLENDING_NO_FIXED_MOD:
          ProtoBuf.ProtoWriter.WriteInt32(683, writer);
          break;
        case blame_messages.ErrorCode.EC_SWITCH_HOLDER_UNFIXED_MOD:
          ProtoBuf.ProtoWriter.WriteInt32(691, writer);
          break;
        case blame_messages.ErrorCode.EC_SWITCH_HOLDER_NOT_MATCH:
          ProtoBuf.ProtoWriter.WriteInt32(692, writer);
          break;
        case blame_messages.ErrorCode.EC_CHANGE_JEWEL_TOO_SMALL:
          ProtoBuf.ProtoWriter.WriteInt32(701, writer);
          break;
        case blame_messages.ErrorCode.EC_CHANGE_JEWEL_CAN_NOT_SAME:
          ProtoBuf.ProtoWriter.WriteInt32(702, writer);
          break;
        case blame_messages.ErrorCode.EC_CHANGE_JEWEL_NO_MOD:
          ProtoBuf.ProtoWriter.WriteInt32(703, writer);
          break;
        case blame_messages.ErrorCode.EC_HJ_WORK_OUT_OF_RANGE:
          ProtoBuf.ProtoWriter.WriteInt32(711, writer);
          break;
        case blame_messages.ErrorCode.EC_HJ_ITEM_CONFIRM_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(712, writer);
          break;
        case blame_messages.ErrorCode.EC_HJ_NOT_RESOURCES:
          ProtoBuf.ProtoWriter.WriteInt32(713, writer);
          break;
        case blame_messages.ErrorCode.EC_HJ_IS_EMPTY:
          ProtoBuf.ProtoWriter.WriteInt32(721, writer);
          break;
        case blame_messages.ErrorCode.EC_IC_NOT_HAVA_MORE_ITEM_ID:
          ProtoBuf.ProtoWriter.WriteInt32(731, writer);
          break;
        case blame_messages.ErrorCode.EC_IC_NOT_SAVE_MORE_ITEM_ID:
          ProtoBuf.ProtoWriter.WriteInt32(732, writer);
          break;
        case blame_messages.ErrorCode.EC_AWM_HAVE_BE_BOUND:
          ProtoBuf.ProtoWriter.WriteInt32(741, writer);
          break;
        case blame_messages.ErrorCode.EC_AWM_NOT_BE_BOUND:
          ProtoBuf.ProtoWriter.WriteInt32(742, writer);
          break;
        case blame_messages.ErrorCode.EC_ATE_NOT_A_HOLDER:
          ProtoBuf.ProtoWriter.WriteInt32(751, writer);
          break;
        case blame_messages.ErrorCode.EC_ATE_HOLDER_DONT_HAVE_EMBELLISH:
          ProtoBuf.ProtoWriter.WriteInt32(752, writer);
          break;
        case blame_messages.ErrorCode.EC_RIEY_OLD_BUILD_NO_ENGRAVE:
          ProtoBuf.ProtoWriter.WriteInt32(761, writer);
          break;
        case blame_messages.ErrorCode.EC_RIEY_HOLDER_HAVE_ENGRAVE:
          ProtoBuf.ProtoWriter.WriteInt32(762, writer);
          break;
        case blame_messages.ErrorCode.EC_RIEY_NOT_RESOURCES:
          ProtoBuf.ProtoWriter.WriteInt32(763, writer);
          break;
        // Values 771 through 776 form a run of six. The lone 781 comes next, after which the table
        // jumps to 790.
        case blame_messages.ErrorCode.EC_BUILD_DATA_NOT_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(771, writer);
          break;
        case blame_messages.ErrorCode.EC_SC_HOLDER_NOT_NORMAL_JEWEL:
          ProtoBuf.ProtoWriter.WriteInt32(772, writer);
          break;
        case blame_messages.ErrorCode.EC_SC_CONSTITUTE_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(773, writer);
          break;
        case blame_messages.ErrorCode.EC_SC_NOT_FIND_ACONSITUTE_HOLDER:
          ProtoBuf.ProtoWriter.WriteInt32(774, writer);
          break;
        case blame_messages.ErrorCode.EC_SC_NOT_FIND_ASSEMBLY_METARIAL:
          ProtoBuf.ProtoWriter.WriteInt32(775, writer);
          break;
        case blame_messages.ErrorCode.EC_SC_ASSEMBLY_HOLDER_NOT_OLD:
          ProtoBuf.ProtoWriter.WriteInt32(776, writer);
          break;
        case blame_messages.ErrorCode.EC_NOT_ENOUGH_PLAT_REQUIRE:
          ProtoBuf.ProtoWriter.WriteInt32(781, writer);
          break;
        // 790 is the only value in the table that ends in zero and also starts a run: 790 through
        // 792. The table then jumps to 800.
        case blame_messages.ErrorCode.EC_MJWD_ITEM_NOT_MATCH:
          ProtoBuf.ProtoWriter.WriteInt32(790, writer);
          break;
        case blame_messages.ErrorCode.EC_MJWD_ITEM_HAVA_SAVE:
          ProtoBuf.ProtoWriter.WriteInt32(791, writer);
          break;
        case blame_messages.ErrorCode.EC_MJWD_ITEM_NOT_RESOURCE:
          ProtoBuf.ProtoWriter.WriteInt32(792, writer);
          break;
        // From here to the end the values 800 through 810 are unbroken, eleven members in a row.
        case blame_messages.ErrorCode.EC_BINDING_LENGTH_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(800, writer);
          break;
        case blame_messages.ErrorCode.EC_OPEN_SERVER_ACTIVITY_CLOSE:
          ProtoBuf.ProtoWriter.WriteInt32(801, writer);
          break;
        case blame_messages.ErrorCode.EC_NO_MORE_OBJECT:
          ProtoBuf.ProtoWriter.WriteInt32(802, writer);
          break;
        case blame_messages.ErrorCode.EC_GEN_PLOT_NOT_NORMAL_JEWEL:
          ProtoBuf.ProtoWriter.WriteInt32(803, writer);
          break;
        case blame_messages.ErrorCode.EC_GEN_PLOT_CONSTITUTE_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(804, writer);
          break;
        case blame_messages.ErrorCode.EC_GEN_PLOT_NOT_FIND_ACONSITUTE_HOLDER:
          ProtoBuf.ProtoWriter.WriteInt32(805, writer);
          break;
        case blame_messages.ErrorCode.EC_GEN_PLOT_NOT_FIND_ASSEMBLY_METARIAL:
          ProtoBuf.ProtoWriter.WriteInt32(806, writer);
          break;
        case blame_messages.ErrorCode.EC_GEN_PLOT_ASSEMBLY_HOLDER_NOT_OLD:
          ProtoBuf.ProtoWriter.WriteInt32(807, writer);
          break;
        case blame_messages.ErrorCode.EC_PLOT_CC_NOT_LIVE_OBJECT:
          ProtoBuf.ProtoWriter.WriteInt32(808, writer);
          break;
        case blame_messages.ErrorCode.EC_PLOT_CC_CANTT_BUILD_MOD:
          ProtoBuf.ProtoWriter.WriteInt32(809, writer);
          break;
        // 810 is the largest value in the table. As a varint it is 0xAA 0x06: 810 & 127 = 42,
        // which with the continuation bit 0x80 gives 0xAA, and 810 >> 7 = 6. The longest
        // error-code field this method writes is therefore three bytes including the key.
        case blame_messages.ErrorCode.EC_BACKPACK_NOT_ENOUGH:
          ProtoBuf.ProtoWriter.WriteInt32(810, writer);
          break;
        // Any ErrorCode value not listed above reaches this branch, including an integer cast to
        // the enum that matches no member. ThrowEnumException raises an exception for errorCode,
        // so field 2 and the extension data are never written. The writer still holds the field-1
        // key with no value after it.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
          break;
      }
      // new_item is optional on the wire. A null reference means field 2 is left out entirely
      // rather than written as an empty nested message, so a reader sees the field as absent.
      blame_messages.ItemInfo newItem = message.new_item;
      if (newItem != null)
      {
        // Field 2 uses wire type String, the length-delimited type protobuf also uses for nested
        // messages. That gives the tag (2 << 3) | 2 = 18, written as the single byte 0x12.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        // StartSubItem opens a length-prefixed region for the nested message and returns a token.
        // The length is not known until the item's fields are written, so the token must go back
        // to EndSubItem on the same writer to close the region. Anything written between the two
        // calls ends up inside new_item.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(newItem, writer);
        // Calls the ItemInfo overload of Write in this class, which writes the item's own fields
        // into the open region, and those bytes count toward the length closed below. Worked
        // example: if the item's fields take 10 bytes, field 2 takes 12 bytes in total, that is
        // the 0x12 key, a one-byte length of 10 and the 10 bytes of content.
        AlvoTra.Write(newItem, writer);
        // The region is closed before the extension data is appended, so those bytes sit at the
        // top level of ComposeJewelRepl rather than inside new_item.
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Extension data goes after the known fields, so in this output field 1 always comes first
      // and field 2, when present, second. Fields held on the message as extension data, such as
      // unknown fields kept from an earlier read, are written back out and survive a round trip.
      // The cast needs the message type to implement IExtensible. Otherwise InvalidCastException
      // is thrown here, after fields 1 and 2 are already on the writer.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }
    else
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (blame_messages.ComposeJewelRepl), message.GetType());
  }
}
