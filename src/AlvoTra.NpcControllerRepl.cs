public sealed partial class AlvoTra: global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes one NpcControllerRepl to b in a fixed order: field 1, then field 2, then field 3,
        /// then any unknown fields kept from an earlier read. Read below is the inverse. Both
        /// methods must agree on each field number and wire type; if they don't, the other side
        /// treats the field as unknown or fails to parse it. When the message is nested, the caller
        /// has already opened the sub-item, so b is positioned at the start of this message's body.
        /// </summary>
        private static void Write(blame_messages.NpcControllerRepl a, global::ProtoBuf.ProtoWriter b){
            // Only the exact type passes this check. An instance of a derived type is rejected
            // here, before any byte of it reaches the writer, so the throw leaves no partial
            // output for that message.
            if(a.GetType() != typeof(blame_messages.NpcControllerRepl))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.NpcControllerRepl), a.GetType());
            // The value is copied into a local before the switch. The field is then read only
            // once, and every case label, the matching write and the default throw all work on
            // that same value.
            blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
            errorCode = a.error_code;
            // This header is written unconditionally, so field 1 is always on the wire, even when
            // error_code holds its default value. With field number 1 and wire type Variant, the
            // tag is (1 << 3) | 0, which is the single byte 0x08, and the varint value follows it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            // The switch acts as a whitelist. Each case writes back exactly the constant it
            // matched, so for every listed member the output is the same as (int)errorCode, and
            // any other integer goes to the default branch. The casts in the labels are needed
            // because the switch is on an int and an enum constant needs an explicit conversion.
            switch ((int)errorCode){
                // UNSPECIFIED is handled like every other member. Nothing here skips a default
                // value, so a reader always finds field 1, even when no code was ever assigned.
                case (int)blame_messages.ErrorCode.UNSPECIFIED: 
                    // WriteInt32 emits a signed varint, seven bits per byte, low bits first. A
                    // value of 1 becomes the byte 0x01, and 150 becomes 0x96 0x01. Under the
                    // protobuf rules a negative int32 is sign-extended and always takes ten bytes.
                    // ReadInt32 in Read decodes this same form, so the two calls must stay paired.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.UNSPECIFIED, b);
                    break;
                // C# rejects two case labels with the same constant value. So every member listed
                // in this switch is known to have its own distinct integer, and two names can
                // never share a number on the wire while both appear here.
                case (int)blame_messages.ErrorCode.INTERNAL_ERROR: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.INTERNAL_ERROR, b);
                    break;
                // Only the integer goes on the wire, never the member name. Renaming a member
                // leaves the encoding unchanged. Changing a member's integer value changes the
                // bytes written here and what an existing reader decodes from them.
                case (int)blame_messages.ErrorCode.SESSION_INVALID: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.SESSION_INVALID, b);
                    break;
                case (int)blame_messages.ErrorCode.REPLICATION_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.REPLICATION_NOT_FOUND, b);
                    break;
                // A new code must be added in two places: as a case here and in the set that Read
                // checks. If only one side is updated, Write throws in the default branch or Read
                // throws on the incoming number, so the new code cannot round-trip.
                case (int)blame_messages.ErrorCode.SENT_MESSAGE_FAILED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.SENT_MESSAGE_FAILED, b);
                    break;
                case (int)blame_messages.ErrorCode.LOGIN_FAILED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.LOGIN_FAILED, b);
                    break;
                case (int)blame_messages.ErrorCode.LOGOUT_FAILED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.LOGOUT_FAILED, b);
                    break;
                case (int)blame_messages.ErrorCode.LOGIN_DATA_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.LOGIN_DATA_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.SESSION_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.SESSION_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.PERMISSION_DENY: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PERMISSION_DENY, b);
                    break;
                case (int)blame_messages.ErrorCode.CONTROLLER_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CONTROLLER_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.PARAMETER_INVALID: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PARAMETER_INVALID, b);
                    break;
                case (int)blame_messages.ErrorCode.CHARACTER_ALREADY_LOGIN: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CHARACTER_ALREADY_LOGIN, b);
                    break;
                case (int)blame_messages.ErrorCode.SERVER_SHUTTING_DOWN: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.SERVER_SHUTTING_DOWN, b);
                    break;
                case (int)blame_messages.ErrorCode.SERVER_RECEIVER_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.SERVER_RECEIVER_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.LOGIN_CHARACTER_NOT_LOADED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.LOGIN_CHARACTER_NOT_LOADED, b);
                    break;
                case (int)blame_messages.ErrorCode.SESSION_EXPIRED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.SESSION_EXPIRED, b);
                    break;
                case (int)blame_messages.ErrorCode.DATABASE_ERROR: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.DATABASE_ERROR, b);
                    break;
                case (int)blame_messages.ErrorCode.CONFIGURATION_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CONFIGURATION_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.SYSTEM_PARAMETER_INVALID: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.SYSTEM_PARAMETER_INVALID, b);
                    break;
                case (int)blame_messages.ErrorCode.ADDROLE_FAILED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ADDROLE_FAILED, b);
                    break;
                // The position of a case in this list has no effect on the bytes written. Dispatch
                // is by value, so this run of PARTY codes could sit anywhere in the switch and
                // produce the same output.
                case (int)blame_messages.ErrorCode.PARTY_MAKE_SURE_THAT_ARE_AN_MEMBER_IN_PARTY: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PARTY_MAKE_SURE_THAT_ARE_AN_MEMBER_IN_PARTY, b);
                    break;
                case (int)blame_messages.ErrorCode.PARTY_NOT_ENOUGH_SPACE: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PARTY_NOT_ENOUGH_SPACE, b);
                    break;
                case (int)blame_messages.ErrorCode.PARTY_MAKE_SURE_THAT_YOU_ARE_NOT_READY: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PARTY_MAKE_SURE_THAT_YOU_ARE_NOT_READY, b);
                    break;
                case (int)blame_messages.ErrorCode.PARTY_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PARTY_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.PARTY_MAKE_SURE_THAT_NOT_CATCHING_OTHER_PEOPLE: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PARTY_MAKE_SURE_THAT_NOT_CATCHING_OTHER_PEOPLE, b);
                    break;
                case (int)blame_messages.ErrorCode.PARTY_NOT_ENOUGH_POINTS: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PARTY_NOT_ENOUGH_POINTS, b);
                    break;
                case (int)blame_messages.ErrorCode.ITEM_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ITEM_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.MISSION_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MISSION_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.MAP_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MAP_NOT_FOUND, b);
                    break;
                // Every section ends with break. C# forbids falling through from one non-empty
                // case section into the next, so no value can cause two WriteInt32 calls for field
                // 1.
                case (int)blame_messages.ErrorCode.MISSION_REQUIRED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MISSION_REQUIRED, b);
                    break;
                case (int)blame_messages.ErrorCode.RECIPE_NOT_ENOUGH_GACHAPOINT: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RECIPE_NOT_ENOUGH_GACHAPOINT, b);
                    break;
                case (int)blame_messages.ErrorCode.INVENTORY_FULL: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.INVENTORY_FULL, b);
                    break;
                case (int)blame_messages.ErrorCode.INVALID_PAGE: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.INVALID_PAGE, b);
                    break;
                case (int)blame_messages.ErrorCode.BACKPACK_NOT_ENOUGH_MONEY: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.BACKPACK_NOT_ENOUGH_MONEY, b);
                    break;
                case (int)blame_messages.ErrorCode.BACKPACK_ITEM_NOT_AVAILABLE: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.BACKPACK_ITEM_NOT_AVAILABLE, b);
                    break;
                case (int)blame_messages.ErrorCode.BACKPACK_ITEM_OWNER_ALREADY: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.BACKPACK_ITEM_OWNER_ALREADY, b);
                    break;
                case (int)blame_messages.ErrorCode.INVALID_WORLD_ID: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.INVALID_WORLD_ID, b);
                    break;
                case (int)blame_messages.ErrorCode.MISSION_FAILED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MISSION_FAILED, b);
                    break;
                case (int)blame_messages.ErrorCode.MISSION_TASK_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MISSION_TASK_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.MISSION_MONSTER_DEAD: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MISSION_MONSTER_DEAD, b);
                    break;
                case (int)blame_messages.ErrorCode.MISSION_REPLICATION_FAILED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MISSION_REPLICATION_FAILED, b);
                    break;
                case (int)blame_messages.ErrorCode.MISSION_NOT_START: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MISSION_NOT_START, b);
                    break;
                case (int)blame_messages.ErrorCode.MISSION_NOT_UNLOCK: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MISSION_NOT_UNLOCK, b);
                    break;
                case (int)blame_messages.ErrorCode.MISSION_HAS_BEEN_EXPIRED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MISSION_HAS_BEEN_EXPIRED, b);
                    break;
                case (int)blame_messages.ErrorCode.QUEST_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.QUEST_NOT_FOUND, b);
                    break;
                // Members with similar names, such as FRIEND_INVITED and FRIEND_HAS_BEEN_INVITED,
                // are separate case labels and therefore separate constants. Each reaches the
                // reader as its own number, because this serializer does not merge or remap codes.
                case (int)blame_messages.ErrorCode.FRIEND_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.FRIEND_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.FRIEND_INVITED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.FRIEND_INVITED, b);
                    break;
                case (int)blame_messages.ErrorCode.FRIEND_HAS_BEEN_INVITED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.FRIEND_HAS_BEEN_INVITED, b);
                    break;
                case (int)blame_messages.ErrorCode.FRIEND_HAS_BEEN_FRIEND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.FRIEND_HAS_BEEN_FRIEND, b);
                    break;
                case (int)blame_messages.ErrorCode.FRIEND_NOT_ENOUGH_ROOM: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.FRIEND_NOT_ENOUGH_ROOM, b);
                    break;
                case (int)blame_messages.ErrorCode.FRIEND_INVITATION_ENOUGH_ROOM: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.FRIEND_INVITATION_ENOUGH_ROOM, b);
                    break;
                case (int)blame_messages.ErrorCode.FRIEND_IGNORE_ME: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.FRIEND_IGNORE_ME, b);
                    break;
                case (int)blame_messages.ErrorCode.FRIEND_BLOCK_ME: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.FRIEND_BLOCK_ME, b);
                    break;
                case (int)blame_messages.ErrorCode.FRIEND_INVITE_REQUIRE_EMAIL: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.FRIEND_INVITE_REQUIRE_EMAIL, b);
                    break;
                case (int)blame_messages.ErrorCode.NOTIFICATION_CENTER_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NOTIFICATION_CENTER_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.MAIL_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MAIL_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.MAIL_ENOUGH_SPACE: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MAIL_ENOUGH_SPACE, b);
                    break;
                case (int)blame_messages.ErrorCode.MAIL_ENOUGH_EXPLOD_COIN: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MAIL_ENOUGH_EXPLOD_COIN, b);
                    break;
                case (int)blame_messages.ErrorCode.MAIL_EXPLODED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MAIL_EXPLODED, b);
                    break;
                case (int)blame_messages.ErrorCode.MAIL_REQUIRE_EMAIL: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MAIL_REQUIRE_EMAIL, b);
                    break;
                case (int)blame_messages.ErrorCode.LEADERBOARD_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.LEADERBOARD_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.LEADERBOARD_CONFIGURATION_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.LEADERBOARD_CONFIGURATION_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.LEADERBOARD_ENOUGH_ROOM: 
                    // Each branch passes the enum constant, not errorCode, to WriteInt32. Because
                    // the constant equals the value just matched, the output is identical, and a
                    // reader cannot tell which branch produced it.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.LEADERBOARD_ENOUGH_ROOM, b);
                    break;
                case (int)blame_messages.ErrorCode.QUEST_LEVEL_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.QUEST_LEVEL_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.ENCOUNTER_FIGHT_NOT_EXIST: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ENCOUNTER_FIGHT_NOT_EXIST, b);
                    break;
                case (int)blame_messages.ErrorCode.QUEST_NOT_AVAILABLE_YET: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.QUEST_NOT_AVAILABLE_YET, b);
                    break;
                case (int)blame_messages.ErrorCode.TUTORIAL_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TUTORIAL_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.TUTORIAL_AVAILABLE_YET: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TUTORIAL_AVAILABLE_YET, b);
                    break;
                case (int)blame_messages.ErrorCode.MONSTER_BOOK_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MONSTER_BOOK_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.MONSTER_BOOK_COMPLETED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MONSTER_BOOK_COMPLETED, b);
                    break;
                case (int)blame_messages.ErrorCode.CHARACTER_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CHARACTER_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.CHARACTER_SAME_NAME_AS_LOGIN: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CHARACTER_SAME_NAME_AS_LOGIN, b);
                    break;
                case (int)blame_messages.ErrorCode.CHARACTER_NAME_TOO_LONG: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CHARACTER_NAME_TOO_LONG, b);
                    break;
                case (int)blame_messages.ErrorCode.CHARACTER_NAME_EXIST: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CHARACTER_NAME_EXIST, b);
                    break;
                case (int)blame_messages.ErrorCode.PAYMENT_DENIED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PAYMENT_DENIED, b);
                    break;
                case (int)blame_messages.ErrorCode.PAYMENT_RELEASED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PAYMENT_RELEASED, b);
                    break;
                case (int)blame_messages.ErrorCode.PAYMENT_VERFICIAL_FAILED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PAYMENT_VERFICIAL_FAILED, b);
                    break;
                case (int)blame_messages.ErrorCode.PAYMENT_INVENTORY_FULL: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PAYMENT_INVENTORY_FULL, b);
                    break;
                case (int)blame_messages.ErrorCode.PAYMENT_LIMITED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PAYMENT_LIMITED, b);
                    break;
                case (int)blame_messages.ErrorCode.REWARD_INVALID: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.REWARD_INVALID, b);
                    break;
                case (int)blame_messages.ErrorCode.MISSION_NONE_SHOOTER: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MISSION_NONE_SHOOTER, b);
                    break;
                case (int)blame_messages.ErrorCode.MISSION_BULLET_EMPTY: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MISSION_BULLET_EMPTY, b);
                    break;
                case (int)blame_messages.ErrorCode.UNLOCK_DOOR_NOT_ENOUGH_ENERGY: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.UNLOCK_DOOR_NOT_ENOUGH_ENERGY, b);
                    break;
                // This is the longest run of related codes in the switch, but the rule is the same
                // as everywhere else: one label, one write of that label's own value. A GUILD code
                // added to the enum but not listed here falls into the default branch and throws.
                case (int)blame_messages.ErrorCode.GUILD_ALREADY_IN_GUILD: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_ALREADY_IN_GUILD, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_NOT_CAPTAIN: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_NOT_CAPTAIN, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_OUT_OF_LIMIT: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_OUT_OF_LIMIT, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_FULL: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_FULL, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_TARGET_NOT_IN_GUILD: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_TARGET_NOT_IN_GUILD, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_NOT_IN_GUILD: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_NOT_IN_GUILD, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_ALREADY_REQUEST: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_ALREADY_REQUEST, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_LOCKED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_LOCKED, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_LOST_PARAMETER: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_LOST_PARAMETER, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_INVALID_PARAMETER: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_INVALID_PARAMETER, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_INVALID_NAME: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_INVALID_NAME, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_NAME_ALREADY_EXIST: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_NAME_ALREADY_EXIST, b);
                    // For any member, the full field-1 encoding is the tag 0x08 followed by the
                    // varint of the member's integer. A value between 0 and 127 fits in one byte
                    // after the tag, and a value between 128 and 16383 takes two.
                    break;
                case (int)blame_messages.ErrorCode.GUILD_LACK_OF_GOLD: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_LACK_OF_GOLD, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_LACK_OF_GACHA_POINT: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_LACK_OF_GACHA_POINT, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_TARGET_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_TARGET_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_INVALID_MEMBER_ROLE: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_INVALID_MEMBER_ROLE, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_FORBIDDEN_MEMBER_ROLE: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_FORBIDDEN_MEMBER_ROLE, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_CAPTAIN_EXIST: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_CAPTAIN_EXIST, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_PARTY_HAS_EXIST: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_PARTY_HAS_EXIST, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_NOT_ENOUGH_MEMBER_SPACE: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_NOT_ENOUGH_MEMBER_SPACE, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_ACTIVITY_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_ACTIVITY_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_GOLD_IS_NOT_ENOUGH: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_GOLD_IS_NOT_ENOUGH, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_REMOVE_MEMBER_INFO_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_REMOVE_MEMBER_INFO_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_INVALID_MEMBER_LIMIT: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_INVALID_MEMBER_LIMIT, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_INVALID_GUILD: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_INVALID_GUILD, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_REQUEST_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_REQUEST_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_UNIQUE_GUILD_IDENTIFICATION_IS_EMPTY: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_UNIQUE_GUILD_IDENTIFICATION_IS_EMPTY, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_ALREADY_LOCK: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_ALREADY_LOCK, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_ALREADY_UNLOCK: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_ALREADY_UNLOCK, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_LESS_THAN_REQUIRE_GOLD: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_LESS_THAN_REQUIRE_GOLD, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_LESS_THAN_REQUIRE_GACHAPOINT: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_LESS_THAN_REQUIRE_GACHAPOINT, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_RESET_TIME_IS_NOT_REACH_YET: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_RESET_TIME_IS_NOT_REACH_YET, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_INVALID_BONUS_TYPE: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_INVALID_BONUS_TYPE, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_BONUS_NOT_CHANGED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_BONUS_NOT_CHANGED, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_RECIPE_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_RECIPE_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_RECIPE_COMPLETED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_RECIPE_COMPLETED, b);
                    break;
                case (int)blame_messages.ErrorCode.CHARACTER_PROPERTY_PART_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CHARACTER_PROPERTY_PART_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.SHOP_ITEM_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.SHOP_ITEM_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.SHOP_NOT_ENOUGH_MONEY: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.SHOP_NOT_ENOUGH_MONEY, b);
                    break;
                case (int)blame_messages.ErrorCode.INVENTORY_NOT_AVAILABLE: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.INVENTORY_NOT_AVAILABLE, b);
                    break;
                case (int)blame_messages.ErrorCode.INVENTORY_ALREADY_SEAL: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.INVENTORY_ALREADY_SEAL, b);
                    break;
                case (int)blame_messages.ErrorCode.INVENTORY_NOT_ENOUGH_LUCKY_COIN: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.INVENTORY_NOT_ENOUGH_LUCKY_COIN, b);
                    break;
                case (int)blame_messages.ErrorCode.INVENTORY_NOT_ENOUGH_GACHA_POINT: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.INVENTORY_NOT_ENOUGH_GACHA_POINT, b);
                    break;
                case (int)blame_messages.ErrorCode.CONFIGURATION_BAD_REFERENCE: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CONFIGURATION_BAD_REFERENCE, b);
                    break;
                case (int)blame_messages.ErrorCode.PARTY_BAD_STATE: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PARTY_BAD_STATE, b);
                    break;
                case (int)blame_messages.ErrorCode.PARTY_MEMBER_BAD_STATE: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PARTY_MEMBER_BAD_STATE, b);
                    break;
                case (int)blame_messages.ErrorCode.JOB_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.JOB_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.CRON_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CRON_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.MISSING_PARAMETER: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MISSING_PARAMETER, b);
                    break;
                // Because the default branch throws, the switch as a whole has exactly two
                // outcomes. Either one WriteInt32 call writes the value, or an exception stops the
                // method before field 2 is reached.
                case (int)blame_messages.ErrorCode.GROUPROLE_GROUP_ALRELEAD: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GROUPROLE_GROUP_ALRELEAD, b);
                    break;
                case (int)blame_messages.ErrorCode.SOCIAL_IDENTITY_INVALID: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.SOCIAL_IDENTITY_INVALID, b);
                    break;
                case (int)blame_messages.ErrorCode.SOCIAL_ACCESS_TOKEN_INVALID: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.SOCIAL_ACCESS_TOKEN_INVALID, b);
                    break;
                case (int)blame_messages.ErrorCode.TRANSACTION_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TRANSACTION_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.NO_PENDING_TRANSACTION: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NO_PENDING_TRANSACTION, b);
                    break;
                case (int)blame_messages.ErrorCode.TRANSACTION_MISMATCH: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TRANSACTION_MISMATCH, b);
                    break;
                case (int)blame_messages.ErrorCode.INVALID_FB_TRANSACTION_PRODUCT: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.INVALID_FB_TRANSACTION_PRODUCT, b);
                    break;
                case (int)blame_messages.ErrorCode.PROMOTION_EXPIRED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PROMOTION_EXPIRED, b);
                    break;
                case (int)blame_messages.ErrorCode.IOS_RECEIPT_INVALID: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.IOS_RECEIPT_INVALID, b);
                    break;
                case (int)blame_messages.ErrorCode.SHOP_INVALID_SHOP: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.SHOP_INVALID_SHOP, b);
                    break;
                case (int)blame_messages.ErrorCode.SHOP_INVALID_MONEY_SHOP: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.SHOP_INVALID_MONEY_SHOP, b);
                    break;
                case (int)blame_messages.ErrorCode.MONEY_TREE_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MONEY_TREE_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.INVALID_MONEY_TREE: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.INVALID_MONEY_TREE, b);
                    break;
                case (int)blame_messages.ErrorCode.MONEY_TREE_NOT_OPEN: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MONEY_TREE_NOT_OPEN, b);
                    break;
                case (int)blame_messages.ErrorCode.BACKPACK_NO_USABLE_ITEM: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.BACKPACK_NO_USABLE_ITEM, b);
                    break;
                case (int)blame_messages.ErrorCode.WORLD_ID_ALREADY_PVP_LOCKED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WORLD_ID_ALREADY_PVP_LOCKED, b);
                    break;
                case (int)blame_messages.ErrorCode.WORLD_ID_NOT_PVP_READY: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WORLD_ID_NOT_PVP_READY, b);
                    break;
                case (int)blame_messages.ErrorCode.WORLD_ID_EMPTY_D_NPC: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WORLD_ID_EMPTY_D_NPC, b);
                    break;
                case (int)blame_messages.ErrorCode.MISSION_NEED_EQUIP_WEAPON: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MISSION_NEED_EQUIP_WEAPON, b);
                    break;
                case (int)blame_messages.ErrorCode.MISSION_FAKE_EQUIP_WEAPON_DETECTED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MISSION_FAKE_EQUIP_WEAPON_DETECTED, b);
                    break;
                case (int)blame_messages.ErrorCode.MISSION_AREA_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MISSION_AREA_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.MISSION_AREA_LOCKED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MISSION_AREA_LOCKED, b);
                    break;
                case (int)blame_messages.ErrorCode.MISSION_ALREADY_COLLECTED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MISSION_ALREADY_COLLECTED, b);
                    break;
                case (int)blame_messages.ErrorCode.PARTY_INVALID_CREATION: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PARTY_INVALID_CREATION, b);
                    break;
                case (int)blame_messages.ErrorCode.PARTY_JOIN_DISALLOWED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PARTY_JOIN_DISALLOWED, b);
                    break;
                case (int)blame_messages.ErrorCode.PARTY_CATCH_DISALLOWED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PARTY_CATCH_DISALLOWED, b);
                    break;
                case (int)blame_messages.ErrorCode.FRIEND_IGONRE: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.FRIEND_IGONRE, b);
                    break;
                case (int)blame_messages.ErrorCode.FRIEND_NOT_ME: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.FRIEND_NOT_ME, b);
                    break;
                case (int)blame_messages.ErrorCode.INVENTORY_NOT_ENOUGH_MONEY: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.INVENTORY_NOT_ENOUGH_MONEY, b);
                    break;
                case (int)blame_messages.ErrorCode.CONFIG_OUT_DATED: 
                    // The switch compares plain ints. A value that arrived from any source,
                    // including an unchecked cast from an integer, is accepted only if it equals
                    // one of these listed constants.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CONFIG_OUT_DATED, b);
                    break;
                case (int)blame_messages.ErrorCode.INVALID_MONEY_PENDING_TRANSACTION: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.INVALID_MONEY_PENDING_TRANSACTION, b);
                    break;
                case (int)blame_messages.ErrorCode.SHOP_SUBSCRIPTION_VERFICIAL_FAILED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.SHOP_SUBSCRIPTION_VERFICIAL_FAILED, b);
                    break;
                case (int)blame_messages.ErrorCode.SHOP_NOT_ENOUGH_LUCKY_COIN: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.SHOP_NOT_ENOUGH_LUCKY_COIN, b);
                    break;
                case (int)blame_messages.ErrorCode.SHOP_NOT_ENOUGH_GACHA_POINT: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.SHOP_NOT_ENOUGH_GACHA_POINT, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_MEMBER_EMPTY: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_MEMBER_EMPTY, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_MEMBER_FULL: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_MEMBER_FULL, b);
                    break;
                case (int)blame_messages.ErrorCode.INVENTORY_BULLET_STACK_TO_MAX: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.INVENTORY_BULLET_STACK_TO_MAX, b);
                    break;
                case (int)blame_messages.ErrorCode.ADMIN_USER_NOT_EXIST: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ADMIN_USER_NOT_EXIST, b);
                    break;
                case (int)blame_messages.ErrorCode.ADMIN_VERIFY_CODE_INVALID: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ADMIN_VERIFY_CODE_INVALID, b);
                    break;
                case (int)blame_messages.ErrorCode.ADMIN_PASSWORD_INCORRECTED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ADMIN_PASSWORD_INCORRECTED, b);
                    break;
                case (int)blame_messages.ErrorCode.ADMIN_SESSION_EXPIRED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ADMIN_SESSION_EXPIRED, b);
                    break;
                case (int)blame_messages.ErrorCode.ADMIN_MISSING_ACCESS_TOKEN: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ADMIN_MISSING_ACCESS_TOKEN, b);
                    break;
                case (int)blame_messages.ErrorCode.ADMIN_SERVER_MAINTENANCE: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ADMIN_SERVER_MAINTENANCE, b);
                    break;
                case (int)blame_messages.ErrorCode.ADMIN_USER_IS_ACTIVATED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ADMIN_USER_IS_ACTIVATED, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_INVALID_BIN_INFO: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_INVALID_BIN_INFO, b);
                    break;
                case (int)blame_messages.ErrorCode.ITEM_TRADABLE: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ITEM_TRADABLE, b);
                    break;
                case (int)blame_messages.ErrorCode.PVP_QUEST_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PVP_QUEST_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.ITEM_NOT_DEPOSITIBLE: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ITEM_NOT_DEPOSITIBLE, b);
                    break;
                case (int)blame_messages.ErrorCode.ITEM_DSN_IS_NOT_SUITABLE: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ITEM_DSN_IS_NOT_SUITABLE, b);
                    break;
                case (int)blame_messages.ErrorCode.PHOTOSHARE_REACH_MAX_PICTURE: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PHOTOSHARE_REACH_MAX_PICTURE, b);
                    break;
                case (int)blame_messages.ErrorCode.PHOTOSHARE_PICTURE_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PHOTOSHARE_PICTURE_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.SERVER_FIRMWARE_DOWNLOAD_ERROR: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.SERVER_FIRMWARE_DOWNLOAD_ERROR, b);
                    break;
                case (int)blame_messages.ErrorCode.ITEM_GIFT_PUBLIC_COUNT_REACH_LIMIT: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ITEM_GIFT_PUBLIC_COUNT_REACH_LIMIT, b);
                    break;
                case (int)blame_messages.ErrorCode.ITEM_BANK_ITEM_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ITEM_BANK_ITEM_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.CHARACTER_LEVEL_UP_NOT_IN_RULE: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CHARACTER_LEVEL_UP_NOT_IN_RULE, b);
                    break;
                case (int)blame_messages.ErrorCode.CHARACTER_LEVEL_CLONE_EXIST: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CHARACTER_LEVEL_CLONE_EXIST, b);
                    break;
                case (int)blame_messages.ErrorCode.CHARACTER_REACH_MAX_LEVEL: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CHARACTER_REACH_MAX_LEVEL, b);
                    break;
                case (int)blame_messages.ErrorCode.ITEM_CRYSTAL_NOT_REACHED_MAX_LEVEL: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ITEM_CRYSTAL_NOT_REACHED_MAX_LEVEL, b);
                    break;
                case (int)blame_messages.ErrorCode.ITEM_CRYSTAL_USED_UP: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ITEM_CRYSTAL_USED_UP, b);
                    break;
                case (int)blame_messages.ErrorCode.ITEM_CRYSTAL_NOT_EQUIPED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ITEM_CRYSTAL_NOT_EQUIPED, b);
                    break;
                case (int)blame_messages.ErrorCode.ITEM_CRYSTAL_NOT_ENOUGH_SLOT: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ITEM_CRYSTAL_NOT_ENOUGH_SLOT, b);
                    break;
                case (int)blame_messages.ErrorCode.MAIL_ENOUGH_GACHA_POINT: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MAIL_ENOUGH_GACHA_POINT, b);
                    break;
                case (int)blame_messages.ErrorCode.MAIL_ENOUGH_LUCKY_COIN: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MAIL_ENOUGH_LUCKY_COIN, b);
                    break;
                case (int)blame_messages.ErrorCode.MAIL_ENOUGH_MONEY: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MAIL_ENOUGH_MONEY, b);
                    break;
                case (int)blame_messages.ErrorCode.CHARACTER_TOO_MANY_CLONE: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CHARACTER_TOO_MANY_CLONE, b);
                    break;
                // SHOP_ENOUGH_BUFF_POINT and SHOP_NOT_ENOUGH_BUFF_POINT are two labels, so they
                // carry two different integers. The INVENTORY pair that follows works the same
                // way. The serializer treats each name only as its number.
                case (int)blame_messages.ErrorCode.SHOP_ENOUGH_BUFF_POINT: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.SHOP_ENOUGH_BUFF_POINT, b);
                    break;
                case (int)blame_messages.ErrorCode.SHOP_NOT_ENOUGH_BUFF_POINT: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.SHOP_NOT_ENOUGH_BUFF_POINT, b);
                    break;
                case (int)blame_messages.ErrorCode.INVENTORY_ENOUGH_BUFF_POINT: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.INVENTORY_ENOUGH_BUFF_POINT, b);
                    break;
                case (int)blame_messages.ErrorCode.INVENTORY_NOT_ENOUGH_BUFF_POINT: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.INVENTORY_NOT_ENOUGH_BUFF_POINT, b);
                    break;
                case (int)blame_messages.ErrorCode.EVENT_INVALID_ID: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.EVENT_INVALID_ID, b);
                    break;
                case (int)blame_messages.ErrorCode.EVENT_IS_FULL: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.EVENT_IS_FULL, b);
                    break;
                case (int)blame_messages.ErrorCode.EVENT_IS_NOT_READY: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.EVENT_IS_NOT_READY, b);
                    break;
                case (int)blame_messages.ErrorCode.EVENT_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.EVENT_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.COLLECTABLE_GIFT_PROGRESS_IS_INVALID: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.COLLECTABLE_GIFT_PROGRESS_IS_INVALID, b);
                    break;
                case (int)blame_messages.ErrorCode.COLLECTABLE_GIFT_NOT_ENOUGH_COLLECTABLE_ITEM: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.COLLECTABLE_GIFT_NOT_ENOUGH_COLLECTABLE_ITEM, b);
                    break;
                case (int)blame_messages.ErrorCode.COLLECTABLE_GIFT_NOT_EQUAL_COLLECTABLE_ITEM: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.COLLECTABLE_GIFT_NOT_EQUAL_COLLECTABLE_ITEM, b);
                    break;
                case (int)blame_messages.ErrorCode.GIFT_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GIFT_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.INVENTORY_AREADY_USE_ITEM_STORE: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.INVENTORY_AREADY_USE_ITEM_STORE, b);
                    break;
                case (int)blame_messages.ErrorCode.EVENT_ITEM_GIFT_NOT_ENOUGH_ITEM_AMOUNT: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.EVENT_ITEM_GIFT_NOT_ENOUGH_ITEM_AMOUNT, b);
                    break;
                case (int)blame_messages.ErrorCode.EVENT_NOT_IN_ACTIVITY_TIMESTAMP: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.EVENT_NOT_IN_ACTIVITY_TIMESTAMP, b);
                    break;
                case (int)blame_messages.ErrorCode.INVENTORY_REOPEN_ITEM_STORE_WITHIN_A_DAY: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.INVENTORY_REOPEN_ITEM_STORE_WITHIN_A_DAY, b);
                    break;
                case (int)blame_messages.ErrorCode.INVENTORY_REFRESH_AVATAR_STORE_WITHIN_A_DAY: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.INVENTORY_REFRESH_AVATAR_STORE_WITHIN_A_DAY, b);
                    break;
                case (int)blame_messages.ErrorCode.BACKPACK_AVATAR_STORE_HAVE_ALREADY_BOUGHT: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.BACKPACK_AVATAR_STORE_HAVE_ALREADY_BOUGHT, b);
                    break;
                case (int)blame_messages.ErrorCode.INVENTORY_REBUY_AVATAR_STORE_ITEM_WITHIN_A_DAY: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.INVENTORY_REBUY_AVATAR_STORE_ITEM_WITHIN_A_DAY, b);
                    break;
                case (int)blame_messages.ErrorCode.EVENT_NOT_IN_CONTINUE_ACTIVITY_TIMESTAMP: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.EVENT_NOT_IN_CONTINUE_ACTIVITY_TIMESTAMP, b);
                    break;
                case (int)blame_messages.ErrorCode.SHOP_TOO_MANY_TRY_TO_REFRESH: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.SHOP_TOO_MANY_TRY_TO_REFRESH, b);
                    break;
                case (int)blame_messages.ErrorCode.INVENTORY_BACK_OPEN_LOTTERY_WITHIN_A_DAY: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.INVENTORY_BACK_OPEN_LOTTERY_WITHIN_A_DAY, b);
                    break;
                case (int)blame_messages.ErrorCode.BACKPACK_LOTTERY_HAVE_ALREADY_BOUGHT: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.BACKPACK_LOTTERY_HAVE_ALREADY_BOUGHT, b);
                    break;
                case (int)blame_messages.ErrorCode.EVENT_NEWPLAYERGIFT_ILLEGAL_CONTINUE_GIFT: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.EVENT_NEWPLAYERGIFT_ILLEGAL_CONTINUE_GIFT, b);
                    break;
                case (int)blame_messages.ErrorCode.NAVIGATE_NO_PATH_FIND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NAVIGATE_NO_PATH_FIND, b);
                    break;
                case (int)blame_messages.ErrorCode.NAVIGATE_PARAMETER_ERROR: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NAVIGATE_PARAMETER_ERROR, b);
                    break;
                case (int)blame_messages.ErrorCode.NAVIGATE_MAP_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NAVIGATE_MAP_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.MISSION_EXPIRED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MISSION_EXPIRED, b);
                    break;
                case (int)blame_messages.ErrorCode.INVENTORY_WORLDMAP_CAN_TELEPORT_WITHIN_A_DAY: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.INVENTORY_WORLDMAP_CAN_TELEPORT_WITHIN_A_DAY, b);
                    break;
                case (int)blame_messages.ErrorCode.TEACHER_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TEACHER_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.TEACHER_EXCEED_MAX_COUNT: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TEACHER_EXCEED_MAX_COUNT, b);
                    break;
                // Codes near the end of the list are handled like the first ones. Their place in
                // the switch implies nothing about their integer values or about which codes a
                // reader knows.
                case (int)blame_messages.ErrorCode.STUDENT_BEEN_TAUGHT: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.STUDENT_BEEN_TAUGHT, b);
                    break;
                case (int)blame_messages.ErrorCode.STUDENT_LEVEL_TOO_HIGH: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.STUDENT_LEVEL_TOO_HIGH, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_CAPTAIN_CHANGE_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_CAPTAIN_CHANGE_NOT_FOUND, b);
                    break;
                case (int)blame_messages.ErrorCode.SEND_EMAIL_SERVICE_ERROR: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.SEND_EMAIL_SERVICE_ERROR, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_MEMBER_MAX_CAPACITY_REACHED: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_MEMBER_MAX_CAPACITY_REACHED, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_CAPTAIN_MORE_THAN_ONE: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_CAPTAIN_MORE_THAN_ONE, b);
                    break;
                case (int)blame_messages.ErrorCode.GUILD_CAPTAIN_NOT_FOUND: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GUILD_CAPTAIN_NOT_FOUND, b);
                    break;
                // Reached for any integer in error_code that matches no case above, for example a
                // value produced by casting an int that equals no listed member.
                // ThrowEnumException receives the writer and the value. Because it throws, nothing
                // later in this method runs: order_name, patterns and the extension data are not
                // written.
                default: 
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(b, errorCode);
                    break;
            }
            // Field 2 is optional on the wire and is left out only when order_name is null. An
            // empty string is not null, so it is written as the tag 0x12 followed by length 0x00.
            // The string "abc" becomes 0x12 0x03 followed by its three UTF-8 bytes.
            string orderName = a.order_name;
            if(orderName != null){
                // Wire type String means length-delimited, so the tag is (2 << 3) | 2, which is
                // 0x12. WriteString then adds the byte length and the UTF-8 bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(orderName, b);
            }
            // A null list writes nothing for field 3. An empty list also writes nothing, because
            // the loop body never runs. Read creates the list only when a field-3 entry arrives,
            // so both cases come back as a null patterns after a round trip.
            if(a.patterns != null)
            {
                // The loop works on the list object captured here. Each element becomes one
                // field-3 entry, in list order.
                global::System.Collections.Generic.List<blame_messages.NpcPattern> patterns = a.patterns;
                // This is List<T>.Enumerator used directly. If the list is changed while the loop
                // is running, MoveNext throws InvalidOperationException, and the output so far
                // holds only the entries already written.
                global::System.Collections.Generic.List<blame_messages.NpcPattern>.Enumerator enumerator = patterns.GetEnumerator();
                // The try/finally has the same shape as a foreach loop. The enumerator is disposed
                // whether the loop ends normally or through an exception, including one thrown by
                // the nested Write call.
                try {
                    while (enumerator.MoveNext()) {
                        blame_messages.NpcPattern pattern = enumerator.Current;
                        // Each element gets its own field-3 tag, which is (3 << 3) | 2, the byte
                        // 0x1A. Repeated messages are not packed, so a list of three patterns
                        // produces three separate tagged, length-prefixed entries in list order.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                        // StartSubItem opens a length-delimited region for this one element and
                        // returns a token. That token must be passed to EndSubItem for the same
                        // element before the next element starts, so the regions nest correctly.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pattern, b);
                        // This calls the NpcPattern overload of Write in this partial class; the
                        // static type of pattern selects it. It writes that element's fields
                        // inside the region just opened.
                        Write(pattern, b);
                        // EndSubItem closes the region opened for this element and settles its
                        // length prefix. A missing or mismatched call would break the framing of
                        // every entry and field after it.
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
                    }
                } finally {
                    // Runs on every exit from the try block, including when the nested Write or a
                    // framing call throws partway through the list.
                    enumerator.Dispose();
                }
            }
            // Writes the unknown fields that Read stored through its default branch, so field
            // numbers this code does not model survive a read-then-write cycle. They go after the
            // known fields, which may change their position relative to the input, but protobuf
            // readers match fields by number, not position.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// a may be null, in which case a new instance is created, or it may be an existing
        /// instance to merge the incoming fields into. The method returns whichever instance
        /// received the fields. It reads until the reader reports no more fields in the current
        /// message or sub-item.
        /// </summary>
        private static blame_messages.NpcControllerRepl Read(blame_messages.NpcControllerRepl a, global::ProtoBuf.ProtoReader b){
            // Holds the number of the field whose header was just read. The switch dispatches on
            // this value.
            int field;
            // ReadFieldHeader returns 0 when the current message has no more fields, which ends
            // the loop. Fields may arrive in any order and may repeat, and each one is handled as
            // it comes.
            while ((field = b.ReadFieldHeader()) > 0){
                // The instance is created and noted before any field is stored, so one passed in
                // is merged into rather than replaced.
                if (a == null){
                    a = new blame_messages.NpcControllerRepl();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                // Dispatch uses the field number only. The typed read call in each case then
                // decodes according to the wire type recorded in the header.
                switch (field){
                    // Field 1 may appear more than once. Each occurrence overwrites the previous
                    // value, so the last one on the wire wins.
                    case 1:
                        // The same codes the Write switch accepts; any other number throws.
                        int rawErrorCode = b.ReadInt32();
                        if (!KnownErrorCodeValues.Contains(rawErrorCode))
                            b.ThrowEnumException(typeof(blame_messages.ErrorCode), rawErrorCode);
                        // The cast runs only after the check has passed, so error_code never takes
                        // an unlisted integer from the wire. On a failed check nothing is
                        // assigned, and a merged instance keeps its earlier code until the
                        // exception propagates.
                        a.error_code = (blame_messages.ErrorCode)rawErrorCode;
                        break;
                    case 2:
                        // Replaces any previous order_name, so the last occurrence wins. A
                        // zero-length string on the wire is read back as an empty string, not as
                        // null. When merging into an existing instance, order_name stays untouched
                        // if field 2 is absent.
                        a.order_name = b.ReadString();
                        break;
                    case 3:
                        // patterns has no initial list, so one is set when the first entry arrives;
                        // later entries are appended in wire order.
                        global::System.Collections.Generic.List<blame_messages.NpcPattern> patterns = a.patterns;
                        // When merging into an instance that already has a list, new entries are
                        // appended after the existing ones and the list is not cleared. For
                        // example, a list of 2 patterns merged with a message carrying 3 entries
                        // ends with 5.
                        if (patterns == null)
                            a.patterns = patterns = new global::System.Collections.Generic.List<blame_messages.NpcPattern>();
                        // Captures the current field number, 3, so that the inner loop can keep
                        // reading entries as long as the next header carries that same number.
                        int fieldNumber = b.FieldNumber;
                        // The outer loop has already consumed the first entry's header, so this
                        // body always runs at least once before any further header is checked.
                        do {
                            // StartSubItem reads the element's length prefix and limits the reader
                            // to that many bytes. The returned token must be paired with the
                            // EndSubItem call that follows.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            // The null argument, cast to NpcPattern, selects the NpcPattern
                            // overload of Read and makes it build a fresh element. An entry is
                            // therefore never merged into an element that is already in the list.
                            patterns.Add(Read((blame_messages.NpcPattern)null, b));
                            // Ends this element's region and restores the limit of the enclosing
                            // message before the next header is read.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        } while (b.TryReadFieldHeader(fieldNumber));
                        break;
                    // Any field number other than 1, 2 or 3 is stored on a as extension data
                    // instead of being dropped, and Write appends it again on output. A message
                    // from a newer schema therefore keeps its extra fields through this code.
                    default:
                        b.AppendExtensionData(a);
                        break;
                }
            }
            // Reached only when the input held no fields and no instance was passed in, for
            // example an empty buffer or a zero-length nested NpcControllerRepl. A new instance is
            // still created and registered, with its fields as its constructor leaves them.
            if (a == null){
                a = new blame_messages.NpcControllerRepl();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            // Returns either the caller's instance with the incoming fields merged into it, or the
            // instance created above. Every path that reaches this return gives a non-null result.
            return a;
        }
}
