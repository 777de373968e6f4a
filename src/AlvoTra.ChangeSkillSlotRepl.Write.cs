public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one ChangeSkillSlotRepl into dest. It first checks the runtime type, then writes
    /// field 1 as a varint holding error_code, then appends any extension data carried by obj. A
    /// null obj fails at the GetType call with a NullReferenceException before anything reaches
    /// dest.
    /// </summary>
    private static void Write(global::blame_messages.ChangeSkillSlotRepl obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The object's runtime type is read here so it can be compared by exact identity in the
        // next line, rather than by an is-check that would also accept derived types.
        global::System.Type actualType = obj.GetType();
        // Both sides are cast to object so the comparison is plain reference equality and does not
        // go through Type's overloaded == operator. Any subclass of ChangeSkillSlotRepl is
        // rejected through ThrowUnexpectedSubtype before a byte is written, because this method
        // knows only the base type's one field and would silently drop whatever a subtype adds. A
        // rejected object therefore leaves dest untouched by this method.
        if((object)actualType != (object)typeof(global::blame_messages.ChangeSkillSlotRepl)) { ThrowUnexpectedSubtype(typeof(global::blame_messages.ChangeSkillSlotRepl), actualType); }
		// error_code is read once into a local so the switch, the IsDefined check and the default
		// write all see the same value, even if the property were to return something different on
		// a second read.
		blame_messages.ErrorCode errorCode = obj.error_code;
		// The header is written whatever the value is, so field 1 always appears in the output.
		// Exactly one value must follow it, and every path of the switch below writes one
		// WriteInt32 or throws. For field 1 with wire type Variant, the header is the single byte
		// (1 << 3) | 0 = 0x08. A value of 5 then follows as 0x05, and 300 follows as 0xAC 0x02. A
		// negative int is sign-extended by protobuf int32 rules and takes ten bytes.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// Every labelled case writes exactly (int)errorCode, the same number the default branch
		// writes for a defined member. The switch only splits known members from unknown ones. A
		// member added to ErrorCode later is still written, through the default branch, with no
		// new case needed.
		switch (errorCode) {
		// Each case label is a compile-time constant, and C# rejects two case labels with the same
		// value. So every name listed here has a distinct number, and an alias sharing a number
		// with a listed name can only be reached through the default branch. Removing or renaming
		// one of these members in ErrorCode breaks compilation at its case, not at run time.
		case global::blame_messages.ErrorCode.SUCCESS:
			 // Only the numeric value produced by the (int) cast goes on the wire, never the
			 // member's name. Renaming a member therefore leaves the bytes unchanged, while giving
			 // it a new number changes what readers receive.
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.SUCCESS, dest);
			 // Each case ends with break, so no case falls into the next one and the header from
			 // above gets exactly one value.
			 break;
		case global::blame_messages.ErrorCode.INVALID_PARAMETER:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.INVALID_PARAMETER, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_ENOUGH_GOLD:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_ENOUGH_GOLD, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_ENOUGH_POWER:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_ENOUGH_POWER, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_ENOUGH_KEY:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_ENOUGH_KEY, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_ENOUGH_BOX:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_ENOUGH_BOX, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_ENOUGH_DIAMOND:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_ENOUGH_DIAMOND, dest);
			 break;
		case global::blame_messages.ErrorCode.FULL_INVENTORY:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.FULL_INVENTORY, dest);
			 break;
		case global::blame_messages.ErrorCode.FULL_INVENTORY_CHAMP:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.FULL_INVENTORY_CHAMP, dest);
			 break;
		case global::blame_messages.ErrorCode.FULL_INVENTORY_CUST:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.FULL_INVENTORY_CUST, dest);
			 break;
		case global::blame_messages.ErrorCode.FULL_INVENTORY_GOLD:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.FULL_INVENTORY_GOLD, dest);
			 break;
		case global::blame_messages.ErrorCode.FULL_INVENTORY_KEY:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.FULL_INVENTORY_KEY, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_LEVEL_REQUIRED:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_LEVEL_REQUIRED, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_REQUIRED_QUESTS:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_REQUIRED_QUESTS, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_COMPLETE_QUEST:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_COMPLETE_QUEST, dest);
			 break;
		case global::blame_messages.ErrorCode.LIVE_EVENT_NOT_OPEN:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.LIVE_EVENT_NOT_OPEN, dest);
			 break;
		case global::blame_messages.ErrorCode.ALREADY_EVENT_INADVANCE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.ALREADY_EVENT_INADVANCE, dest);
			 break;
		case global::blame_messages.ErrorCode.INVALID_CHANNEL:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.INVALID_CHANNEL, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_AVAILABLE_PLACE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_AVAILABLE_PLACE, dest);
			 break;
		case global::blame_messages.ErrorCode.CANNOT_SKILL_XP:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.CANNOT_SKILL_XP, dest);
			 break;
		case global::blame_messages.ErrorCode.IS_IN_MOVING:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.IS_IN_MOVING, dest);
			 break;
		case global::blame_messages.ErrorCode.MATCH_IS_PLAYING:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.MATCH_IS_PLAYING, dest);
			 break;
		case global::blame_messages.ErrorCode.INVALID_STAGE_ID:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.INVALID_STAGE_ID, dest);
			 break;
		case global::blame_messages.ErrorCode.INVALID_STAGE_TYPE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.INVALID_STAGE_TYPE, dest);
			 break;
		case global::blame_messages.ErrorCode.TIME_OUT:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.TIME_OUT, dest);
			 break;
		case global::blame_messages.ErrorCode.NPC_GACHA_REWARD_TYPE_INVALID:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NPC_GACHA_REWARD_TYPE_INVALID, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_AVAILABLE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_AVAILABLE, dest);
			 break;
		case global::blame_messages.ErrorCode.DUPLICATED_FRIEND:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.DUPLICATED_FRIEND, dest);
			 break;
		case global::blame_messages.ErrorCode.BLOCKED_FRIEND:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.BLOCKED_FRIEND, dest);
			 break;
		// Cases are matched by value, not by their position in the list. Reordering these labels,
		// or inserting a new one anywhere among them, does not change the output for any value.
		case global::blame_messages.ErrorCode.FULL_FRIEND:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.FULL_FRIEND, dest);
			 break;
		case global::blame_messages.ErrorCode.SLIME_INFO_CHANGED:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.SLIME_INFO_CHANGED, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_ENOUGH_ENTRY:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_ENOUGH_ENTRY, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_ENOUGH_CONTINUE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_ENOUGH_CONTINUE, dest);
			 break;
		case global::blame_messages.ErrorCode.CANNOT_PLAY_QUEST_STATUS:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.CANNOT_PLAY_QUEST_STATUS, dest);
			 break;
		case global::blame_messages.ErrorCode.ALREADY_COMPLETED:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.ALREADY_COMPLETED, dest);
			 break;
		case global::blame_messages.ErrorCode.NEED_MORE_GOLD:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NEED_MORE_GOLD, dest);
			 break;
		case global::blame_messages.ErrorCode.NEED_MORE_POWER:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NEED_MORE_POWER, dest);
			 break;
		case global::blame_messages.ErrorCode.NEED_MORE_KEY:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NEED_MORE_KEY, dest);
			 break;
		case global::blame_messages.ErrorCode.NEED_MORE_BOX:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NEED_MORE_BOX, dest);
			 break;
		case global::blame_messages.ErrorCode.NEED_MORE_DIAMOND:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NEED_MORE_DIAMOND, dest);
			 break;
		case global::blame_messages.ErrorCode.NO_ITEM_TO_USE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NO_ITEM_TO_USE, dest);
			 break;
		case global::blame_messages.ErrorCode.INVALID_REQUEST:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.INVALID_REQUEST, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_ENOUGH_FORCE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_ENOUGH_FORCE, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_ENOUGH_PERCENT:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_ENOUGH_PERCENT, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_ENOUGH_BADGE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_ENOUGH_BADGE, dest);
			 break;
		case global::blame_messages.ErrorCode.CHANGE_ITEM_NOT_CHARGE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.CHANGE_ITEM_NOT_CHARGE, dest);
			 break;
		case global::blame_messages.ErrorCode.IS_IN_CHARGING:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.IS_IN_CHARGING, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_ENOUGH_RESOURCE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_ENOUGH_RESOURCE, dest);
			 break;
		case global::blame_messages.ErrorCode.INVALID_TICKET:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.INVALID_TICKET, dest);
			 break;
		case global::blame_messages.ErrorCode.INVALID_VERSION_ARGUMENT:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.INVALID_VERSION_ARGUMENT, dest);
			 break;
		case global::blame_messages.ErrorCode.INVALID_STATE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.INVALID_STATE, dest);
			 break;
		case global::blame_messages.ErrorCode.INVALID_DESTROY_GUID:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.INVALID_DESTROY_GUID, dest);
			 break;
		case global::blame_messages.ErrorCode.INVALID_LOOT_GUID:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.INVALID_LOOT_GUID, dest);
			 break;
		case global::blame_messages.ErrorCode.INVALID_BANISH_GUID:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.INVALID_BANISH_GUID, dest);
			 break;
		case global::blame_messages.ErrorCode.INVALID_COMPLETE_GUID:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.INVALID_COMPLETE_GUID, dest);
			 break;
		case global::blame_messages.ErrorCode.INVALID_NULL_GUID:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.INVALID_NULL_GUID, dest);
			 break;
		case global::blame_messages.ErrorCode.INVALID_CLASSKIT_GUID:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.INVALID_CLASSKIT_GUID, dest);
			 break;
		case global::blame_messages.ErrorCode.INVALID_ACTOR:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.INVALID_ACTOR, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_EXIST_PLAYER:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_EXIST_PLAYER, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_FIND_ITEM:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_FIND_ITEM, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_FIND_INSTANCE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_FIND_INSTANCE, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_FIND_RESOURCE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_FIND_RESOURCE, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_FIND_STAGE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_FIND_STAGE, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_FIND_NPC:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_FIND_NPC, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_FIND_BADGE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_FIND_BADGE, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_FIND_SLIME:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_FIND_SLIME, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_FIND_CHARGEMODE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_FIND_CHARGEMODE, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_FIND_QUEST:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_FIND_QUEST, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_FIND_POINT:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_FIND_POINT, dest);
			 break;
		case global::blame_messages.ErrorCode.OWNER_FIND_INSTANCE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.OWNER_FIND_INSTANCE, dest);
			 break;
		case global::blame_messages.ErrorCode.EXIST_FIND_INSTANCE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXIST_FIND_INSTANCE, dest);
			 break;
		case global::blame_messages.ErrorCode.EXIST_ITEM:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXIST_ITEM, dest);
			 break;
		case global::blame_messages.ErrorCode.EXIST_LOVE_POINT:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXIST_LOVE_POINT, dest);
			 break;
		case global::blame_messages.ErrorCode.PLAY_QUEST_IS_EMPTY:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.PLAY_QUEST_IS_EMPTY, dest);
			 break;
		case global::blame_messages.ErrorCode.CANNOT_USE_ITEM:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.CANNOT_USE_ITEM, dest);
			 break;
		case global::blame_messages.ErrorCode.CANNOT_UPGRADE_ITEM:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.CANNOT_UPGRADE_ITEM, dest);
			 break;
		case global::blame_messages.ErrorCode.CANNOT_BUY_ITEM:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.CANNOT_BUY_ITEM, dest);
			 break;
		case global::blame_messages.ErrorCode.CANNOT_SELL_ITEM:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.CANNOT_SELL_ITEM, dest);
			 break;
		// The number written is the same whether a value matches a label or reaches the default
		// branch, so a reader decoding field 1 cannot tell which path produced it.
		case global::blame_messages.ErrorCode.IS_LAST_CHARGINGMODE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.IS_LAST_CHARGINGMODE, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_FIND_DEFINE_ITEM:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_FIND_DEFINE_ITEM, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_FIND_DEFINE_RACE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_FIND_DEFINE_RACE, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_FIND_DEFINE_QUEST:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_FIND_DEFINE_QUEST, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_FIND_DEFINE_LOVE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_FIND_DEFINE_LOVE, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_FIND_DEFINE_STAGE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_FIND_DEFINE_STAGE, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_FIND_DEFINE_NPC:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_FIND_DEFINE_NPC, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_FIND_DEFINE_CHARGE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_FIND_DEFINE_CHARGE, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_FIND_DEFINE_METAGEAR:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_FIND_DEFINE_METAGEAR, dest);
			 break;
		case global::blame_messages.ErrorCode.IS_DEFINE_RACE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.IS_DEFINE_RACE, dest);
			 break;
		case global::blame_messages.ErrorCode.IS_DEFINE_QUEST:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.IS_DEFINE_QUEST, dest);
			 break;
		case global::blame_messages.ErrorCode.IS_DEFINE_LOVE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.IS_DEFINE_LOVE, dest);
			 break;
		case global::blame_messages.ErrorCode.IS_DEFINE_STAGE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.IS_DEFINE_STAGE, dest);
			 break;
		case global::blame_messages.ErrorCode.IS_DEFINE_NPC:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.IS_DEFINE_NPC, dest);
			 break;
		case global::blame_messages.ErrorCode.IS_DEFINE_CHARGEMODE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.IS_DEFINE_CHARGEMODE, dest);
			 break;
		case global::blame_messages.ErrorCode.IS_DEFINE_METAGEAR:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.IS_DEFINE_METAGEAR, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_IS_WARRIOR_CODE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_IS_WARRIOR_CODE, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_IS_RACE_CODE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_IS_RACE_CODE, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_IS_CONTINUEITEM_CODE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_IS_CONTINUEITEM_CODE, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_IS_ITEM_CODE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_IS_ITEM_CODE, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_IS_KEYITEM_CODE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_IS_KEYITEM_CODE, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_IS_NPC_CODE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_IS_NPC_CODE, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_IS_BOSS_CODE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_IS_BOSS_CODE, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_IS_METAGEAR_CODE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_IS_METAGEAR_CODE, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_IS_TIMEPARAM_CODE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_IS_TIMEPARAM_CODE, dest);
			 break;
		case global::blame_messages.ErrorCode.NOT_IS_LASTCHARGEMODE_CODE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.NOT_IS_LASTCHARGEMODE_CODE, dest);
			 break;
		// These exception-named members are handled like every other member here. The cast value
		// is written as an ordinary varint, and nothing is thrown on the writing side because of
		// the member's name.
		case global::blame_messages.ErrorCode.EXCEPTION_ERR:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_ERR, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_NEXT_STAGE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_NEXT_STAGE, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_SELECT_ITEM:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_SELECT_ITEM, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTOON_IN_CONTINUE_STAGE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTOON_IN_CONTINUE_STAGE, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_INIT_STAGE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_INIT_STAGE, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_LOAD_FIND_STAGE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_LOAD_FIND_STAGE, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_SAVE_STAGE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_SAVE_STAGE, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_EXECUTE_ENTRY_QUEST:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_EXECUTE_ENTRY_QUEST, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_INIT_CONTINUE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_INIT_CONTINUE, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_SELECT_CONTINUE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_SELECT_CONTINUE, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_PREV_STAGE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_PREV_STAGE, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_CLOSE_CONTINUE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_CLOSE_CONTINUE, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_MONSTER_OUTBREAK_ERR:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_MONSTER_OUTBREAK_ERR, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_COMPLETE_QUEST:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_COMPLETE_QUEST, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_ADD_REWARD:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_ADD_REWARD, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_REMOVE_OBJECT:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_REMOVE_OBJECT, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_SET_SKILL:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_SET_SKILL, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_CHANGE_SKILL:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_CHANGE_SKILL, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_SET_SLIME_ALIAS:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_SET_SLIME_ALIAS, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_SET_SLIME_MAIN:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_SET_SLIME_MAIN, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_BUY_ITEM:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_BUY_ITEM, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_SELECT_NPC:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_SELECT_NPC, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_CLOSE_NPC:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_CLOSE_NPC, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_REFRESH_NPC:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_REFRESH_NPC, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_SET_LOVE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_SET_LOVE, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_CONFIRM_LOVE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_CONFIRM_LOVE, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_SET_PLAY_QUEST:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_SET_PLAY_QUEST, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_CANCEL_QUEST:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_CANCEL_QUEST, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_USE_ITEM:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_USE_ITEM, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_SELL_ITEM:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_SELL_ITEM, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_DELETE_ITEM:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_DELETE_ITEM, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_MOVETO_ITEM:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_MOVETO_ITEM, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_CHANGE_SLIME:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_CHANGE_SLIME, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_EXPIRE_RENTAL:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_EXPIRE_RENTAL, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_ADD_COMBO:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_ADD_COMBO, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_ADD_MERKON:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_ADD_MERKON, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_ADD_BONUSMETER:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_ADD_BONUSMETER, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_SET_LOVEROOM:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_SET_LOVEROOM, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_SET_ALLIN:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_SET_ALLIN, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_SET_IDLE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_SET_IDLE, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_EXECUTE_QUEST:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_EXECUTE_QUEST, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_CHANGE_RACE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_CHANGE_RACE, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_SETUP_RACEMODE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_SETUP_RACEMODE, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_SET_ADD_BADGE:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_SET_ADD_BADGE, dest);
			 break;
		// The numbered members from here down to EXCEPTION_ERR17 are written only by their own
		// numeric values, so gaps or ordering in their numbers have no effect on this method.
		case global::blame_messages.ErrorCode.EXCEPTION_ERR2:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_ERR2, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_ERR3:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_ERR3, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_ERR4:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_ERR4, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_ERR5:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_ERR5, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_ERR6:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_ERR6, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_ERR7:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_ERR7, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_ERR8:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_ERR8, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_ERR9:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_ERR9, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_ERR10:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_ERR10, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_ERR11:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_ERR11, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_PRODUCE_ITEM:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_PRODUCE_ITEM, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_UPGRADE_ITEM:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_UPGRADE_ITEM, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_IN_APPLY_VERSION:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_IN_APPLY_VERSION, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_ERR12:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_ERR12, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_ERR13:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_ERR13, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_ERR14:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_ERR14, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_ERR15:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_ERR15, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_ERR16:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_ERR16, dest);
			 break;
		case global::blame_messages.ErrorCode.EXCEPTION_ERR17:
			 global::ProtoBuf.ProtoWriter.WriteInt32((int)global::blame_messages.ErrorCode.EXCEPTION_ERR17, dest);
			 break;
		// This branch is reached only by a value that matches none of the labels above. That means
		// either a member declared in ErrorCode but not listed here, or an integer cast to
		// ErrorCode that matches no declared member at all.
		default:
			 // Enum.IsDefined is true only when the value equals one declared member of ErrorCode.
			 // A declared but unlisted member passes and is written. An arbitrary integer that
			 // matches no member fails and goes to the throw below.
			 if (global::System.Enum.IsDefined(typeof(global::blame_messages.ErrorCode), errorCode))
			 {
				 // The same (int) cast the labelled cases use, so an unlisted but declared member
				 // produces exactly the bytes a labelled case would.
				 global::ProtoBuf.ProtoWriter.WriteInt32((int)errorCode, dest);
			 }
			 else
			 {
				 // Raises an exception for the undefined value instead of writing it. By this
				 // point the field-1 header from above is already in dest with no value after it,
				 // and the extension data at the end of the method is never appended.
				 global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
			 }
			 // This break is reached only after a successful write, since the throw in the else
			 // branch does not return.
			 break;
		}

		// Re-emits whatever extension data obj carries, such as fields kept from an earlier read
		// that this model does not declare, after field 1. It runs only when the error code was
		// written without throwing, so on success the output is field 1 followed by any preserved
		// extra fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
