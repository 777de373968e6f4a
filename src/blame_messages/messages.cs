namespace blame_messages
{
    using ProtoBuf;

    /// <summary>
    /// 改名荣誉弹框
    /// </summary>
    [ProtoContract(Name="ReNameSoulPageRepl")]
    public class ReNameSoulPageRepl : IExtensible
    {
        /// <summary>
        /// 错误码
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="error_code", DataFormat=DataFormat.TwosComplement)]
        public ErrorCode error_code {get; set;}

        /// <summary>
        /// Holds fields read from the wire whose tags this contract does not declare, so a message
        /// from a newer peer keeps them and writes them back out when re-serialized. It stays null
        /// until protobuf-net first needs it.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the hook is reached only through IExtensible and
        /// does not show up on the public surface of the message. When createIfMissing is false and
        /// no unknown fields were seen, the result can be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The field is passed by ref so the library can create the backing object on first use
            // and store it here. The next call then returns that same instance instead of a fresh,
            // empty one.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// 错误码
    /// </summary>
    [ProtoContract(Name="ErrorCode")]
    public enum ErrorCode
    {
        /// <summary>
        /// Every value here is sent as a varint of its integer value, so the numbers, not the C#
        /// names, are the wire contract. Changing a number breaks old clients and servers. A name
        /// can be changed only if the Name string in the attribute stays the same. Zero is the
        /// success value and also the default of an unset enum field. A reply built without setting
        /// error_code therefore goes out as OK.
        /// </summary>
        [ProtoEnum(Name="OK", Value=0)]
        OK=0,
        /// <summary>
        /// The general failure code. It is the one to use when no more specific code fits, so
        /// callers can still tell the result apart from OK.
        /// </summary>
        [ProtoEnum(Name="UNKNOWN_ERROR", Value=1)]
        UNKNOWN_ERROR=1,
        [ProtoEnum(Name="PARAM_ERROR", Value=2)]
        PARAM_ERROR=2,
        [ProtoEnum(Name="DB_ERROR", Value=3)]
        DB_ERROR=3,
        [ProtoEnum(Name="NOT_LOGIN", Value=4)]
        NOT_LOGIN=4,
        [ProtoEnum(Name="TIMEOUT", Value=5)]
        TIMEOUT=5,
        [ProtoEnum(Name="CONFIG_ERROR", Value=6)]
        CONFIG_ERROR=6,
        [ProtoEnum(Name="USER_NOT_EXIST", Value=7)]
        USER_NOT_EXIST=7,
        [ProtoEnum(Name="SERVER_BUSY", Value=8)]
        SERVER_BUSY=8,
        [ProtoEnum(Name="NO_PERMISSION", Value=9)]
        NO_PERMISSION=9,
        /// <summary>
        /// This value and the two other MODULE_ID_ entries sit on round numbers right before their
        /// own group of codes. They read as markers for the start of a range, not as errors a
        /// handler returns. New codes for a module belong after its marker and before the next
        /// range.
        /// </summary>
        [ProtoEnum(Name="MODULE_ID_MALL", Value=10)]
        MODULE_ID_MALL=10,
        [ProtoEnum(Name="MALL_LOADITEMS_FAILED", Value=11)]
        MALL_LOADITEMS_FAILED=11,
        [ProtoEnum(Name="ORDER_CHECK_FAILED", Value=12)]
        ORDER_CHECK_FAILED=12,
        [ProtoEnum(Name="ORDER_DENIED", Value=13)]
        ORDER_DENIED=13,
        [ProtoEnum(Name="PAY_OPENORDER_ERROR", Value=14)]
        PAY_OPENORDER_ERROR=14,
        [ProtoEnum(Name="PAY_NOPAYITEM", Value=15)]
        PAY_NOPAYITEM=15,
        [ProtoEnum(Name="PAY_CASH_NOT_ENOUGH", Value=16)]
        PAY_CASH_NOT_ENOUGH=16,
        [ProtoEnum(Name="PAY_COUPON_NOT_ENOUGH", Value=17)]
        PAY_COUPON_NOT_ENOUGH=17,
        [ProtoEnum(Name="NOPAYITEM", Value=18)]
        NOPAYITEM=18,
        [ProtoEnum(Name="MALL_PAY_FAILED", Value=19)]
        MALL_PAY_FAILED=19,
        [ProtoEnum(Name="ADDROLE_FAILED", Value=20)]
        ADDROLE_FAILED=20,
        [ProtoEnum(Name="MUSEUM_GOODS_NOTENOUGH", Value=21)]
        MUSEUM_GOODS_NOTENOUGH=21,
        /// <summary>
        /// The numbering has gaps, for example 22 and 24 are skipped. A new code must take an
        /// unused number. If it takes a skipped one, it could clash with a value a peer may still
        /// send.
        /// </summary>
        [ProtoEnum(Name="PAYITEM_NOT_ENOUGH", Value=23)]
        PAYITEM_NOT_ENOUGH=23,
        [ProtoEnum(Name="INTERVAL_FAILED", Value=25)]
        INTERVAL_FAILED=25,
        [ProtoEnum(Name="PAY_ADD_ROLE_FAILED", Value=26)]
        PAY_ADD_ROLE_FAILED=26,
        [ProtoEnum(Name="PAY_ADD_PROP_FAILED", Value=27)]
        PAY_ADD_PROP_FAILED=27,
        [ProtoEnum(Name="PAY_ADD_ROLE_ITEM_FAILED", Value=28)]
        PAY_ADD_ROLE_ITEM_FAILED=28,
        /// <summary>
        /// Values jump in blocks of about ten per feature from here on, so each area keeps spare
        /// room after its last entry. Add a code inside the block of its area before opening a new
        /// one.
        /// </summary>
        [ProtoEnum(Name="PAY_COIN_NOT_ENOUGH", Value=31)]
        PAY_COIN_NOT_ENOUGH=31,
        [ProtoEnum(Name="BUY_ROAD_ERROR", Value=41)]
        BUY_ROAD_ERROR=41,
        [ProtoEnum(Name="BUY_ROAD_TIME_ERROR1", Value=42)]
        BUY_ROAD_TIME_ERROR1=42,
        [ProtoEnum(Name="BUY_ROAD_TIME_ERROR2", Value=43)]
        BUY_ROAD_TIME_ERROR2=43,
        [ProtoEnum(Name="BUY_ROAD_GAIN_ERROR", Value=44)]
        BUY_ROAD_GAIN_ERROR=44,
        [ProtoEnum(Name="BUY_ROAD_MAX_TIME_ERROR", Value=45)]
        BUY_ROAD_MAX_TIME_ERROR=45,
        [ProtoEnum(Name="BUY_ROAD_EVAL_ERROR", Value=46)]
        BUY_ROAD_EVAL_ERROR=46,
        [ProtoEnum(Name="BUY_ROAD_CODE_ERROR", Value=47)]
        BUY_ROAD_CODE_ERROR=47,
        [ProtoEnum(Name="BUY_ROAD_HAVEME_ERROR", Value=48)]
        BUY_ROAD_HAVEME_ERROR=48,
        [ProtoEnum(Name="PAY_ROAD_ERROR", Value=49)]
        PAY_ROAD_ERROR=49,
        [ProtoEnum(Name="BUY_ROAD_GROUPBUY_ERROR", Value=51)]
        BUY_ROAD_GROUPBUY_ERROR=51,
        [ProtoEnum(Name="BUY_ROAD_GROUP_LESS", Value=52)]
        BUY_ROAD_GROUP_LESS=52,
        [ProtoEnum(Name="BUY_ROAD_UPDATE_SYSTEM_ERROR", Value=53)]
        BUY_ROAD_UPDATE_SYSTEM_ERROR=53,
        [ProtoEnum(Name="BUY_ROAD_GROUP_CLOSED", Value=54)]
        BUY_ROAD_GROUP_CLOSED=54,
        /// <summary>
        /// The TEST_ codes come from test or debug actions. They are still part of the shared enum,
        /// so their numbers stay reserved like any other code.
        /// </summary>
        [ProtoEnum(Name="TEST_ADD_ONE_ITEM_FAILED", Value=61)]
        TEST_ADD_ONE_ITEM_FAILED=61,
        [ProtoEnum(Name="TEST_ADD_SET_ITEMS_FAILED", Value=62)]
        TEST_ADD_SET_ITEMS_FAILED=62,
        /// <summary>
        /// The number 63 is skipped in this test block. It stays out of use for the reason given
        /// above.
        /// </summary>
        [ProtoEnum(Name="TEST_ADD_TCALSET_ITEMS_FAILED", Value=64)]
        TEST_ADD_TCALSET_ITEMS_FAILED=64,
        [ProtoEnum(Name="TEST_INCR_SPIRIT_FAILED", Value=65)]
        TEST_INCR_SPIRIT_FAILED=65,
        [ProtoEnum(Name="TEST_INCR_ROLE_LEVEL_FAILED", Value=66)]
        TEST_INCR_ROLE_LEVEL_FAILED=66,
        [ProtoEnum(Name="MONSTER_ADD_MONSTERGROUP_FAILED", Value=71)]
        MONSTER_ADD_MONSTERGROUP_FAILED=71,
        [ProtoEnum(Name="MONSTER_ADD_MONSTER_FAILED", Value=72)]
        MONSTER_ADD_MONSTER_FAILED=72,
        [ProtoEnum(Name="MONSTER_ADD_SPECIALMONSTER_FAILED", Value=73)]
        MONSTER_ADD_SPECIALMONSTER_FAILED=73,
        [ProtoEnum(Name="ROLEITEM_NOT_EXIST", Value=81)]
        ROLEITEM_NOT_EXIST=81,
        [ProtoEnum(Name="ROLEITEM_GRID_NOT_ENOUGH", Value=82)]
        ROLEITEM_GRID_NOT_ENOUGH=82,
        [ProtoEnum(Name="ROLEITEM_LACK_ITEM", Value=83)]
        ROLEITEM_LACK_ITEM=83,
        [ProtoEnum(Name="ROLEITEM_LACK_COIN", Value=84)]
        ROLEITEM_LACK_COIN=84,
        [ProtoEnum(Name="ROLEITEM_LACK_MONEY", Value=85)]
        ROLEITEM_LACK_MONEY=85,
        [ProtoEnum(Name="MAX_ITEM_NUMBER", Value=86)]
        MAX_ITEM_NUMBER=86,
        [ProtoEnum(Name="MONEY_EXCEED_MAX", Value=87)]
        MONEY_EXCEED_MAX=87,
        /// <summary>
        /// Numbers 88 to 92 are skipped between the item block and this code.
        /// </summary>
        [ProtoEnum(Name="LEVEL_FAIL", Value=93)]
        LEVEL_FAIL=93,
        [ProtoEnum(Name="ROADEVENT_NOT_EXIST", Value=101)]
        ROADEVENT_NOT_EXIST=101,
        [ProtoEnum(Name="ROADEVENT_TRIGGER_TIMEOUT", Value=102)]
        ROADEVENT_TRIGGER_TIMEOUT=102,
        /// <summary>
        /// The number 103 is skipped, so the road-event codes are not contiguous. Code that checks
        /// a range should not assume every number in a block is defined.
        /// </summary>
        [ProtoEnum(Name="ROADEVENT_CHECKCONDITION_FAILED", Value=104)]
        ROADEVENT_CHECKCONDITION_FAILED=104,
        [ProtoEnum(Name="ROADEVENT_TRIGGER_FAILED", Value=105)]
        ROADEVENT_TRIGGER_FAILED=105,
        [ProtoEnum(Name="ROADEVENT_ADDGAIN_FAILED", Value=106)]
        ROADEVENT_ADDGAIN_FAILED=106,
        [ProtoEnum(Name="ENCOUNTER_ADDMONSTERTOFIGHT_FAILED", Value=112)]
        ENCOUNTER_ADDMONSTERTOFIGHT_FAILED=112,
        [ProtoEnum(Name="ENCOUNTER_CREATEFIGHT_FAILED", Value=113)]
        ENCOUNTER_CREATEFIGHT_FAILED=113,
        [ProtoEnum(Name="ENCOUNTER_ADDNAVIGATIONGAIN_FAILED", Value=114)]
        ENCOUNTER_ADDNAVIGATIONGAIN_FAILED=114,
        [ProtoEnum(Name="ENCOUNTER_FIGHT_NOT_EXIST", Value=115)]
        ENCOUNTER_FIGHT_NOT_EXIST=115,
        [ProtoEnum(Name="NOT_ENOUGH_SPIRIT", Value=121)]
        NOT_ENOUGH_SPIRIT=121,
        [ProtoEnum(Name="ADD_FORMAT_FAILED", Value=122)]
        ADD_FORMAT_FAILED=122,
        [ProtoEnum(Name="ADD_EFFECT_FAILED", Value=123)]
        ADD_EFFECT_FAILED=123,
        [ProtoEnum(Name="SHIP_GRID_NOT_ENOUGH", Value=131)]
        SHIP_GRID_NOT_ENOUGH=131,
        [ProtoEnum(Name="SHIP_EXIST", Value=132)]
        SHIP_EXIST=132,
        [ProtoEnum(Name="ONE_SHIP_ALEARDY", Value=133)]
        ONE_SHIP_ALEARDY=133,
        [ProtoEnum(Name="SHIP_NOT_EXIST", Value=134)]
        SHIP_NOT_EXIST=134,
        /// <summary>
        /// Spellings such as FAILD, ALEARDY and ALEREADY are the names that go over the wire in the
        /// Name attribute. They must stay exactly as written to keep matching the peer's schema.
        /// </summary>
        [ProtoEnum(Name="UPGRADE_FAILD", Value=141)]
        UPGRADE_FAILD=141,
        [ProtoEnum(Name="BATTLE_REFURBISH_MEDAL_COUNT", Value=151)]
        BATTLE_REFURBISH_MEDAL_COUNT=151,
        [ProtoEnum(Name="BATTLE_REFURBISH_NEXT_BATTLE", Value=152)]
        BATTLE_REFURBISH_NEXT_BATTLE=152,
        [ProtoEnum(Name="BATTLE_REFURBISH_NAVIGATION", Value=153)]
        BATTLE_REFURBISH_NAVIGATION=153,
        [ProtoEnum(Name="SYSTEM_UPDATED", Value=171)]
        SYSTEM_UPDATED=171,
        [ProtoEnum(Name="SYSTEM_ENDED", Value=172)]
        SYSTEM_ENDED=172,
        [ProtoEnum(Name="SYSTEM_CREATED", Value=173)]
        SYSTEM_CREATED=173,
        [ProtoEnum(Name="ERROR_REQ_TYPE", Value=174)]
        ERROR_REQ_TYPE=174,
        [ProtoEnum(Name="STRONG_NOT_EXIST", Value=181)]
        STRONG_NOT_EXIST=181,
        [ProtoEnum(Name="EXCHANGE_SN_NOT_EXIST", Value=191)]
        EXCHANGE_SN_NOT_EXIST=191,
        [ProtoEnum(Name="EXCHANGE_SN_IS_USED", Value=192)]
        EXCHANGE_SN_IS_USED=192,
        [ProtoEnum(Name="EXCHANGE_SN_PASSWORD_IS_ERROR", Value=193)]
        EXCHANGE_SN_PASSWORD_IS_ERROR=193,
        [ProtoEnum(Name="EXCHANGE_SN_WEEK_IS_ERROR", Value=194)]
        EXCHANGE_SN_WEEK_IS_ERROR=194,
        [ProtoEnum(Name="EXCHANGE_SN_HOURS_IS_ERROR", Value=195)]
        EXCHANGE_SN_HOURS_IS_ERROR=195,
        [ProtoEnum(Name="EXCHANGE_HAVE_CONFIRM", Value=196)]
        EXCHANGE_HAVE_CONFIRM=196,
        [ProtoEnum(Name="EXCHANGE_USED_BY_OTHER", Value=197)]
        EXCHANGE_USED_BY_OTHER=197,
        /// <summary>
        /// The GM_ codes are results for administrator commands and GM-sent mail, not for normal
        /// player actions.
        /// </summary>
        [ProtoEnum(Name="GM_VERIFY_FAILED", Value=201)]
        GM_VERIFY_FAILED=201,
        [ProtoEnum(Name="GM_COMMAND_INVALID", Value=202)]
        GM_COMMAND_INVALID=202,
        [ProtoEnum(Name="GM_MAIL_ATTCHMENT_INVALID", Value=203)]
        GM_MAIL_ATTCHMENT_INVALID=203,
        [ProtoEnum(Name="GM_MONEY_OUT_OF_RANGE", Value=204)]
        GM_MONEY_OUT_OF_RANGE=204,
        [ProtoEnum(Name="GM_MAIL_NOTITLE", Value=205)]
        GM_MAIL_NOTITLE=205,
        [ProtoEnum(Name="NAVIGATION_NO_EVENT", Value=211)]
        NAVIGATION_NO_EVENT=211,
        [ProtoEnum(Name="CALCONTROL_NOT_EXIST", Value=212)]
        CALCONTROL_NOT_EXIST=212,
        [ProtoEnum(Name="EVENTDONE_FAILED", Value=214)]
        EVENTDONE_FAILED=214,
        [ProtoEnum(Name="EVENTBRUSH_FAILED", Value=215)]
        EVENTBRUSH_FAILED=215,
        [ProtoEnum(Name="EVENT_NO_ADDGAIN", Value=216)]
        EVENT_NO_ADDGAIN=216,
        [ProtoEnum(Name="FOR_THE_SHIP", Value=221)]
        FOR_THE_SHIP=221,
        [ProtoEnum(Name="CONNECT_ING", Value=222)]
        CONNECT_ING=222,
        [ProtoEnum(Name="NO_CONNECT_LINE", Value=223)]
        NO_CONNECT_LINE=223,
        [ProtoEnum(Name="LEARN_SKILL_LEVEL_ROW", Value=231)]
        LEARN_SKILL_LEVEL_ROW=231,
        [ProtoEnum(Name="LEARN_SKILL_COIN_ENOUGH", Value=232)]
        LEARN_SKILL_COIN_ENOUGH=232,
        [ProtoEnum(Name="LEARN_SKILL_ID_NOT_EXIST", Value=233)]
        LEARN_SKILL_ID_NOT_EXIST=233,
        [ProtoEnum(Name="LEARN_SKILL_LEVEL_MAX", Value=234)]
        LEARN_SKILL_LEVEL_MAX=234,
        [ProtoEnum(Name="LEARN_SKILL_NOT_SKILL", Value=235)]
        LEARN_SKILL_NOT_SKILL=235,
        [ProtoEnum(Name="PROP_EQUIP_NOT_ENOUGH", Value=241)]
        PROP_EQUIP_NOT_ENOUGH=241,
        [ProtoEnum(Name="PACKAGE_TYPE_NONE", Value=251)]
        PACKAGE_TYPE_NONE=251,
        [ProtoEnum(Name="SEND_INFORMATION_NO", Value=261)]
        SEND_INFORMATION_NO=261,
        [ProtoEnum(Name="LEVEL_UP_EXP_AGREAGE", Value=271)]
        LEVEL_UP_EXP_AGREAGE=271,
        [ProtoEnum(Name="MAIL_ALREADY_READ", Value=281)]
        MAIL_ALREADY_READ=281,
        [ProtoEnum(Name="PVP_OFFLINE_FIGHT_TIMES_FULL", Value=291)]
        PVP_OFFLINE_FIGHT_TIMES_FULL=291,
        [ProtoEnum(Name="EQUIP_PROP_ENOUGH", Value=301)]
        EQUIP_PROP_ENOUGH=301,
        [ProtoEnum(Name="EQUIP_SLOT_NOT_ENOUGH", Value=311)]
        EQUIP_SLOT_NOT_ENOUGH=311,
        [ProtoEnum(Name="CREATE_SPIRIT_HAVE", Value=321)]
        CREATE_SPIRIT_HAVE=321,
        [ProtoEnum(Name="CREATE_SPIRIT_FAILED", Value=322)]
        CREATE_SPIRIT_FAILED=322,
        [ProtoEnum(Name="CREATE_SPIRIT_NOT_EXIST", Value=323)]
        CREATE_SPIRIT_NOT_EXIST=323,
        [ProtoEnum(Name="CREATE_SPIRIT_LACK_ITEM", Value=324)]
        CREATE_SPIRIT_LACK_ITEM=324,
        [ProtoEnum(Name="CREATE_SPIRIT_LEVEL_MAX", Value=325)]
        CREATE_SPIRIT_LEVEL_MAX=325,
        /// <summary>
        /// The number 332 is skipped in the sign-in block.
        /// </summary>
        [ProtoEnum(Name="SIGN_ALEREADY", Value=331)]
        SIGN_ALEREADY=331,
        [ProtoEnum(Name="SIGN_NOT_AUTO", Value=333)]
        SIGN_NOT_AUTO=333,
        [ProtoEnum(Name="SIGN_NOT_OPEN", Value=334)]
        SIGN_NOT_OPEN=334,
        [ProtoEnum(Name="SEND_MAIL_ERROR", Value=341)]
        SEND_MAIL_ERROR=341,
        [ProtoEnum(Name="RECV_MAIL_ERROR", Value=342)]
        RECV_MAIL_ERROR=342,
        [ProtoEnum(Name="CHAT_ING", Value=351)]
        CHAT_ING=351,
        [ProtoEnum(Name="CHAT_CD", Value=352)]
        CHAT_CD=352,
        [ProtoEnum(Name="INVITED_TIMES", Value=353)]
        INVITED_TIMES=353,
        [ProtoEnum(Name="OTHERS_FIGHTING", Value=361)]
        OTHERS_FIGHTING=361,
        [ProtoEnum(Name="OTHERNOT_FIGHTING", Value=362)]
        OTHERNOT_FIGHTING=362,
        [ProtoEnum(Name="FIGHTING_FAIL", Value=363)]
        FIGHTING_FAIL=363,
        [ProtoEnum(Name="FIGHT_ALREADY_START", Value=364)]
        FIGHT_ALREADY_START=364,
        [ProtoEnum(Name="GROUPROLE_NA", Value=371)]
        GROUPROLE_NA=371,
        [ProtoEnum(Name="GROUPROLE_GOODS_ZERO", Value=372)]
        GROUPROLE_GOODS_ZERO=372,
        [ProtoEnum(Name="GROUPROLE_GROUP_ALRELEAD", Value=373)]
        GROUPROLE_GROUP_ALRELEAD=373,
        [ProtoEnum(Name="GROUPROLE_GROUP_FULL", Value=374)]
        GROUPROLE_GROUP_FULL=374,
        [ProtoEnum(Name="GROUPROLE_NAME_INVALID", Value=375)]
        GROUPROLE_NAME_INVALID=375,
        [ProtoEnum(Name="GROUPMEMBER_FULL", Value=381)]
        GROUPMEMBER_FULL=381,
        [ProtoEnum(Name="GFUNCNOTOPEN", Value=382)]
        GFUNCNOTOPEN=382,
        [ProtoEnum(Name="USERALREADYEXIST", Value=391)]
        USERALREADYEXIST=391,
        [ProtoEnum(Name="GROUPMEMBER_ONLYERCANAUDIT", Value=392)]
        GROUPMEMBER_ONLYERCANAUDIT=392,
        [ProtoEnum(Name="GROUPMEMBER_ONLYERCANSET", Value=393)]
        GROUPMEMBER_ONLYERCANSET=393,
        [ProtoEnum(Name="NOT_ENOUGH_POINT", Value=401)]
        NOT_ENOUGH_POINT=401,
        [ProtoEnum(Name="SOULMAP_ALREADY", Value=402)]
        SOULMAP_ALREADY=402,
        [ProtoEnum(Name="TACTICS_UNLOCK_NOT_ENOUGH", Value=411)]
        TACTICS_UNLOCK_NOT_ENOUGH=411,
        [ProtoEnum(Name="TACTICS_UPGRADE_MONEY_ENOUGH", Value=412)]
        TACTICS_UPGRADE_MONEY_ENOUGH=412,
        [ProtoEnum(Name="TACTICS_UPGRADE_ERROR", Value=413)]
        TACTICS_UPGRADE_ERROR=413,
        [ProtoEnum(Name="ADDSHOP_NO_TIGGER", Value=461)]
        ADDSHOP_NO_TIGGER=461,
        [ProtoEnum(Name="TIGGER_ATTACH_ALREADY", Value=462)]
        TIGGER_ATTACH_ALREADY=462,
        [ProtoEnum(Name="NO_TALENT", Value=471)]
        NO_TALENT=471,
        [ProtoEnum(Name="QTS_TYPE_NEN", Value=491)]
        QTS_TYPE_NEN=491,
        [ProtoEnum(Name="QTS_NOT_COMPLETE", Value=492)]
        QTS_NOT_COMPLETE=492,
        [ProtoEnum(Name="COURAGE_SOUL_ADD", Value=511)]
        COURAGE_SOUL_ADD=511,
        [ProtoEnum(Name="COURAGE_RANDOM_MORE_INIT", Value=512)]
        COURAGE_RANDOM_MORE_INIT=512,
        [ProtoEnum(Name="GUIDE_CONF_WRONG", Value=521)]
        GUIDE_CONF_WRONG=521,
        [ProtoEnum(Name="NOT_TEAM_LEADER", Value=531)]
        NOT_TEAM_LEADER=531,
        [ProtoEnum(Name="NO_CHALLENGE_TEAM", Value=532)]
        NO_CHALLENGE_TEAM=532,
        /// <summary>
        /// The role-name codes are the ones a rename request can hit. They sit in the team block,
        /// not next to the rename reply message.
        /// </summary>
        [ProtoEnum(Name="ROLE_NAME_ILLEGAL", Value=533)]
        ROLE_NAME_ILLEGAL=533,
        [ProtoEnum(Name="ROLE_NAME_LENGTH", Value=534)]
        ROLE_NAME_LENGTH=534,
        [ProtoEnum(Name="ONEWAR_TIME_ERR", Value=541)]
        ONEWAR_TIME_ERR=541,
        [ProtoEnum(Name="ONEWAR_GRID_NOT_ENOUGH", Value=542)]
        ONEWAR_GRID_NOT_ENOUGH=542,
        [ProtoEnum(Name="TIME_NOT_UP", Value=551)]
        TIME_NOT_UP=551,
        [ProtoEnum(Name="HAVE_FIGHT_COUNT", Value=552)]
        HAVE_FIGHT_COUNT=552,
        [ProtoEnum(Name="FIGHT_COUNT_NOT_ENOUGH", Value=553)]
        FIGHT_COUNT_NOT_ENOUGH=553,
        [ProtoEnum(Name="FIGHT_NOT_START", Value=554)]
        FIGHT_NOT_START=554,
        [ProtoEnum(Name="FIGHT_ALREADY_END", Value=555)]
        FIGHT_ALREADY_END=555,
        [ProtoEnum(Name="FIGHT_REWARD_GOT", Value=556)]
        FIGHT_REWARD_GOT=556,
        [ProtoEnum(Name="SHIP_LVLV", Value=561)]
        SHIP_LVLV=561,
        [ProtoEnum(Name="FCBOON_I", Value=571)]
        FCBOON_I=571,
        [ProtoEnum(Name="GIVE_TILI_TIME_ERR", Value=581)]
        GIVE_TILI_TIME_ERR=581,
        /// <summary>
        /// Number 591 is skipped, and the 59x block has no codes at all.
        /// </summary>
        [ProtoEnum(Name="ACEL_SPEC_SOUL_DISABLED", Value=601)]
        ACEL_SPEC_SOUL_DISABLED=601,
        [ProtoEnum(Name="ACEL_SPEC_SOUL_INCOMPATIBLE", Value=602)]
        ACEL_SPEC_SOUL_INCOMPATIBLE=602,
        [ProtoEnum(Name="ACEL_SPEC_SOUL_INVALID", Value=603)]
        ACEL_SPEC_SOUL_INVALID=603,
        [ProtoEnum(Name="ACEL_SPEC_POS_INVALID", Value=604)]
        ACEL_SPEC_POS_INVALID=604,
        [ProtoEnum(Name="PROP_EVOL_PROP_ENOUGH", Value=611)]
        PROP_EVOL_PROP_ENOUGH=611,
        [ProtoEnum(Name="PROP_EVOL_PROP_NA", Value=612)]
        PROP_EVOL_PROP_NA=612,
        [ProtoEnum(Name="KIZUNA_NOT_ENOUGH", Value=621)]
        KIZUNA_NOT_ENOUGH=621,
        [ProtoEnum(Name="KIZUNA_NOT_EXIST", Value=622)]
        KIZUNA_NOT_EXIST=622,
        [ProtoEnum(Name="KIZUNA_AWAKED", Value=623)]
        KIZUNA_AWAKED=623,
        [ProtoEnum(Name="CLIMB_TIME_ERR", Value=631)]
        CLIMB_TIME_ERR=631,
        [ProtoEnum(Name="CLIMB_GRID_NOT_ENOUGH", Value=632)]
        CLIMB_GRID_NOT_ENOUGH=632,
        [ProtoEnum(Name="CLIENT_QUEST_NOT_NAV", Value=641)]
        CLIENT_QUEST_NOT_NAV=641,
        [ProtoEnum(Name="CLIENT_QUEST_NOT_COMPLETE", Value=642)]
        CLIENT_QUEST_NOT_COMPLETE=642,
        [ProtoEnum(Name="CLIENT_QUEST_LUCK_COMPLETE", Value=643)]
        CLIENT_QUEST_LUCK_COMPLETE=643,
        [ProtoEnum(Name="BATTLE_GRID_ZERO", Value=651)]
        BATTLE_GRID_ZERO=651,
        [ProtoEnum(Name="COUNT_OVER_LIMIT", Value=652)]
        COUNT_OVER_LIMIT=652,
        [ProtoEnum(Name="EVENT_NOT_FINISH", Value=653)]
        EVENT_NOT_FINISH=653,
        [ProtoEnum(Name="BATTLE_NOT_FINISH", Value=654)]
        BATTLE_NOT_FINISH=654,
        [ProtoEnum(Name="BUY_TILI_COUNT_LIMIT", Value=661)]
        BUY_TILI_COUNT_LIMIT=661,
        [ProtoEnum(Name="EV_ACEL_LACK_EVENT_POS", Value=671)]
        EV_ACEL_LACK_EVENT_POS=671,
        [ProtoEnum(Name="EV_ACEL_SKILL_LACK_MONEY", Value=672)]
        EV_ACEL_SKILL_LACK_MONEY=672,
        [ProtoEnum(Name="EV_ACEL_NO_COIN_BUY", Value=673)]
        EV_ACEL_NO_COIN_BUY=673,
        [ProtoEnum(Name="EV_ACEL_NOT_CURRENT_EVENT", Value=674)]
        EV_ACEL_NOT_CURRENT_EVENT=674,
        [ProtoEnum(Name="EV_ACEL_BUY_NO_COUNT", Value=675)]
        EV_ACEL_BUY_NO_COUNT=675,
        [ProtoEnum(Name="EV_ACEL_S_CANT_PROMOTE", Value=676)]
        EV_ACEL_S_CANT_PROMOTE=676,
        [ProtoEnum(Name="DAILY_STAMINA_NOT_ENOUGH", Value=681)]
        DAILY_STAMINA_NOT_ENOUGH=681,
        [ProtoEnum(Name="DAILY_SOUL_POINT_NOT_ENOUGH", Value=682)]
        DAILY_SOUL_POINT_NOT_ENOUGH=682,
        [ProtoEnum(Name="DAILY_SKILL_POINT_NOT_ENOUGH", Value=683)]
        DAILY_SKILL_POINT_NOT_ENOUGH=683,
        [ProtoEnum(Name="DAILY_COUNT_NOT_ZERO", Value=691)]
        DAILY_COUNT_NOT_ZERO=691,
        [ProtoEnum(Name="DAILY_BUY_COUNT_OVERFLOW", Value=692)]
        DAILY_BUY_COUNT_OVERFLOW=692,
        [ProtoEnum(Name="RU_USER_NOT_FOUND", Value=701)]
        RU_USER_NOT_FOUND=701,
        [ProtoEnum(Name="RU_BUY_COUNT_NOT_ENOUGH", Value=702)]
        RU_BUY_COUNT_NOT_ENOUGH=702,
        [ProtoEnum(Name="RU_ASSIST_COUNT_NOT_ENOUGH", Value=703)]
        RU_ASSIST_COUNT_NOT_ENOUGH=703,
        [ProtoEnum(Name="DE_THEME_NOT_OPEN", Value=711)]
        DE_THEME_NOT_OPEN=711,
        [ProtoEnum(Name="DE_THEME_DISCOUNT_NOT_FOUND", Value=712)]
        DE_THEME_DISCOUNT_NOT_FOUND=712,
        [ProtoEnum(Name="DE_THEME_BUY_LIMIT", Value=713)]
        DE_THEME_BUY_LIMIT=713,
        [ProtoEnum(Name="NORMALPVP_MATCH_FAILED", Value=721)]
        NORMALPVP_MATCH_FAILED=721,
        [ProtoEnum(Name="ROLE_MORALE_NOT_ENOUGH", Value=731)]
        ROLE_MORALE_NOT_ENOUGH=731,
        [ProtoEnum(Name="ROLE_MORALE_MAX", Value=732)]
        ROLE_MORALE_MAX=732,
        [ProtoEnum(Name="POSITION_NEED_CHANGE", Value=741)]
        POSITION_NEED_CHANGE=741,
        [ProtoEnum(Name="POSITION_CHANGE_FAILED", Value=742)]
        POSITION_CHANGE_FAILED=742,
        [ProtoEnum(Name="LUCK_RESET_FREE_COUNT_ERR", Value=751)]
        LUCK_RESET_FREE_COUNT_ERR=751,
        [ProtoEnum(Name="LUCK_RESET_COUNT_LIMIT", Value=752)]
        LUCK_RESET_COUNT_LIMIT=752,
        [ProtoEnum(Name="GIN_CELESTIAL_NOT_EXIST", Value=761)]
        GIN_CELESTIAL_NOT_EXIST=761,
        [ProtoEnum(Name="GIN_GRID_NOT_ENOUGH", Value=762)]
        GIN_GRID_NOT_ENOUGH=762,
        [ProtoEnum(Name="GIN_CELESTIAL_LEVEL_MAX", Value=763)]
        GIN_CELESTIAL_LEVEL_MAX=763,
        [ProtoEnum(Name="ALL_ADD_CELESTIAL", Value=771)]
        ALL_ADD_CELESTIAL=771,
        [ProtoEnum(Name="ALL_DEL_CELESTIAL", Value=772)]
        ALL_DEL_CELESTIAL=772,
        [ProtoEnum(Name="ALL_ADD_BATTLE", Value=773)]
        ALL_ADD_BATTLE=773,
        [ProtoEnum(Name="SOME_ADD_BATTLE", Value=774)]
        SOME_ADD_BATTLE=774,
        [ProtoEnum(Name="ALL_RESERVE_QUEST", Value=775)]
        ALL_RESERVE_QUEST=775,
        [ProtoEnum(Name="NO_RETRIEVABLE", Value=776)]
        NO_RETRIEVABLE=776,
        [ProtoEnum(Name="QUICK_FINISH_BATTLE_LIMIT", Value=781)]
        QUICK_FINISH_BATTLE_LIMIT=781,
        /// <summary>
        /// This marker opens the diamond block, which runs from 790 to 799.
        /// </summary>
        [ProtoEnum(Name="MODULE_ID_DIAMOND", Value=790)]
        MODULE_ID_DIAMOND=790,
        [ProtoEnum(Name="DIAMOND_NOT_ENOUGH", Value=791)]
        DIAMOND_NOT_ENOUGH=791,
        [ProtoEnum(Name="DIAMOND_ACEL_EV_CHG_PERM_MORALE", Value=792)]
        DIAMOND_ACEL_EV_CHG_PERM_MORALE=792,
        /// <summary>
        /// This marker opens the goods-purchase block at 800. The codes below are the conditions a
        /// purchase is checked against.
        /// </summary>
        [ProtoEnum(Name="MODULE_ID_BUY_GOODS_TYPE", Value=800)]
        MODULE_ID_BUY_GOODS_TYPE=800,
        [ProtoEnum(Name="BUY_GOODS_NA", Value=801)]
        BUY_GOODS_NA=801,
        [ProtoEnum(Name="BUY_GOODS_COND_LEV_LACK", Value=802)]
        BUY_GOODS_COND_LEV_LACK=802,
        [ProtoEnum(Name="BUY_GOODS_COND_MONEY_LACK", Value=803)]
        BUY_GOODS_COND_MONEY_LACK=803,
        [ProtoEnum(Name="BUY_GOODS_COND_WEEK_TIMES_LACK", Value=804)]
        BUY_GOODS_COND_WEEK_TIMES_LACK=804,
        [ProtoEnum(Name="BUY_GOODS_COND_DAY_TIMES_LACK", Value=805)]
        BUY_GOODS_COND_DAY_TIMES_LACK=805,
        [ProtoEnum(Name="BUY_GOODS_COND_YEAR_TIMES_LACK", Value=806)]
        BUY_GOODS_COND_YEAR_TIMES_LACK=806,
        [ProtoEnum(Name="BUY_GOODS_COND_WIN_STRK_LACK", Value=807)]
        BUY_GOODS_COND_WIN_STRK_LACK=807,
        [ProtoEnum(Name="BUY_GOODS_CMP_PROP_LESS_HAS", Value=808)]
        BUY_GOODS_CMP_PROP_LESS_HAS=808,
        [ProtoEnum(Name="BUY_GOODS_NOT_BUY", Value=809)]
        BUY_GOODS_NOT_BUY=809,
        /// <summary>
        /// The last member has no trailing comma. Add a comma here before appending a new code.
        /// </summary>
        [ProtoEnum(Name="BUY_GOODS_BEKICK", Value=810)]
        BUY_GOODS_BEKICK=810,
        // <summary>
        // This is the result code carried in replies. As with MailType, the numbers are sent on the
        // wire and must stay fixed. Many failure codes reuse the number of the matching MailType, so
        // 333 is both GuildBattlePush and GuildBattlePushFail.
        // </summary>
        /// <summary>
        /// Zero is the only success value, and it is also the default that a freshly created reply
        /// holds.
        /// </summary>
        Success                      = 0,
        UnknownError                 = 1,
        InvalidRequest               = 2,
        InvalidSession               = 3,
        InvalidUser                  = 4,
        ServerBusy                   = 5,
        Timeout                      = 6,
        NotLoggedIn                  = 7,
        InvalidVersion               = 8,
        Maintenance                  = 9,
        PermissionDenied             = 10,
        DBFailure                    = 11,
        CardFull                     = 12,
        NotEnoughMoney               = 13,
        NotEnoughItem                = 14,
        NotEnoughItemPack            = 15,
        InvalidMailID                = 16,
        MailAlreadyExpired           = 17,
        ItemPackFailure              = 18,
        RushFailure                  = 19,  
        FamilyFail                   = 20,    
        MailNotEmpty                 = 21,    
        MailAlreadyGot               = 23,    
        FamilyExpFull                = 25,    
        ZeroFamilyID                 = 26,    
        MemberStatsError             = 27,    
        PVEStatsFailure              = 28,    
        NotReachedMaxLevel           = 31,    
        DupProtectionIdFailure       = 41,    
        ProtectionConstraint         = 42,    
        InvalidMergeCard             = 43,    
        InvalidMergePrize            = 44,    
        InvalidPushPrizeSetting      = 45,    
        SendRegularMailError         = 46,    
        BlockId                      = 47,    
        ServerAlreadyReceived        = 48,    
        AddPointError                = 49,    
        RenameByExistName            = 51,    
        RenameByInvalidLength        = 52,    
        RenameByForbiddenWord        = 53,    
        RenameByNotAllowedChar       = 54,    
        SendAllianceMailError        = 61,    
        LoginReceiveError            = 62,    
        ClaimRewardError             = 64,    
        Canceled                     = 65,    
        InvalidFriendMail            = 66,    
        WarPassNotEnoughLevel        = 71,    
        WarPassSpLeft                = 72,    
        WarPassPrizeReceived         = 73,    
        LeastTimeRewardEXPFail       = 81,    
        LeastTimeRewardStrengtheningFail = 82,    
        ReportDamageFail             = 83,    
        PvpSessionNotFinished        = 84,    
        SuppressionNotChangeFail     = 85,    
        PvpSessionExpired            = 86,
        ResetPVPCoolDown             = 87,    
        ShareRemoveMailFail          = 93,    
        PromptStormPrizeError        = 101,    
        PromptStormNotExist          = 102,    
        GetPromptStormRankError      = 104,    
        PromptStormClosed            = 105,
        PromptStormRankNotReady      = 106,
        CopunPackFull                = 112,    
        CouponUsePoint               = 113,    
        CouponPointNotEnough         = 114,    
        CouponNoReward               = 115,    
        BattlePersonAlreadyOpen      = 121,    
        BattleFriendAlreadyOpen      = 122,    
        BattleFriendNotFinish        = 123,    
        BattleFriendClosed           = 131,
        BattleFriendNotExist         = 132,
        BattleFriendExpired          = 133,
        BattleFriendFull             = 134,
        PrimeCheatPatchFailure       = 141,    
        NagGiftAlreadyGot            = 151,
        NagGiftNotEnough             = 152,
        LoginGiftAlreadyGot          = 153,

        GotDragonPayload             = 171,   
        AlreadyHasDragon             = 172,   
        WarTigerBug                  = 173,   
        HasNormalDragon              = 174,   

        GuildEventClosed             = 181,   

        ProductTypeError             = 191,    
        ProductNotExist              = 192,
        ProductSoldOut               = 193,
        ProductExpired               = 194,
        ProductLimitReached          = 195,
        ProductPriceError            = 196,
        ProductPurchaseFail          = 197,
        BattleDrawPositionAlreadyExisted = 201,
        BattleDrawInvitationFail     = 202,
        BattleDrawSimulationBattleFail   = 203,
        BattleDrawReinforceMailFail      = 204,
        SearchByDrawCheatFail        = 205,
        BattleDrawMailErrorType      = 211,
        BattleDrawMailVoteFail       = 212,  
        BattleDrawMailExpired        = 214,
        BattleDrawMailNotExist       = 215,
        BattleDrawMailAlreadyVoted   = 216,
        AcceptQualifyingFail         = 221,
        QualifyingWarInformationFail = 222,
        QualifyingWarClosed          = 223,
        DavidOfMineAccessFail        = 231,    
        DavidOfMineFail              = 232,    
        DavidOfMineClosed            = 233,
        DavidOfMineNotEnough         = 234,
        DavidOfMineRewardFail        = 235,
        BattlePassReceived           = 241,    
        ChristmasBlessingClosed      = 251,
        SkyTowerFail                 = 261,
        LeastTimeRewardFail          = 271,
        StrengtheningFail            = 281,
        UnionFail                    = 291,
        ShareFail                    = 301,
        ShareActivityFail            = 311,
        PromptStormStartFail         = 321,
        PromptStormEndFail           = 322,
        PromptStormClearPrizeFail    = 323,
        PromptStormNormalPrizeFail   = 324,
        PromptStormRankFail          = 325,
        QualifyingWarInfoError       = 331,
        GuildBattlePushFail          = 333,
        GuildBattleClosed            = 334,
        SquarePrizeFail              = 341,
        SquareClosed                 = 342,
        WarTigerPushFail             = 351,
        WarTigerEndFail              = 352,
        WarTigerPrizeFail            = 353,
        SakuraVillagePushFail        = 361,
        SakuraVillageTimeOut         = 362,
        SakuraVillageRankingPrizeFail = 363,
        SakuraVillageAbuse           = 364,
        MagicanPartyBeginFail        = 371,
        MagicanPartyCanceled         = 372,
        MagicanPartyFinished         = 373,
        MagicanPartyAchieveFail      = 374,
        MagicanPartyRankingFail      = 375,
        WelfareFail                  = 381,
        WelfareBuyPrizeFail          = 382,
        CousinsDareFail              = 391,
        CousinsActEventFail          = 392,
        CousinsActClosed             = 393,
        CauldronFail                 = 401,
        CauldronCompensationFail     = 402,
        ChaseFail                    = 411,
        ChaseClosed                  = 412,
        ChasePrizeFail               = 413,
        MagicAidSolicitationFail     = 461,
        MagicAidConfirmationFail     = 462,
        ScratchFail                  = 471,
        ErosionClosed                = 491,
        ErosionPrizeFail             = 492,
        AirshipRasePrizeFail         = 511,
        AirshipRaseFinished          = 512,
        AirshipFail                  = 521,
        LiveCriticalSearchFail       = 531,
        LiveCriticalPrizeFail        = 532,
        LiveCriticalBossDefeated     = 533,
        LiveCriticalLineClear        = 534,
        ContractFail                 = 541,
        ContractPrizeFail            = 542,
        AllforOneClosed              = 551,
        AllforOneEventNotStarted     = 552,
        AllforOneSearchFail          = 553,
        AllforOnePrizeFail           = 554,
        AllforOneRankListFail        = 555,
        AllforOneSendItemFail        = 556,
        ShoujiProgramFail            = 561,
        FessFail                     = 571,
        BirthdayFail                 = 581,

        MagazineIsClosed             = 601,
        MagazineCheckIsError         = 602,
        MagazineAlreadyWishSubmit    = 603,
        MagazineNoWishCount          = 604,
        MagazineWishIdError          = 611,
        MagazineHitIdError           = 612,
        MagazineCheckInfoError       = 621,
        MagazineScratchInfoError     = 622,
        MagazineIdEmpty              = 623,
        MagazineIsScratch            = 631,
        MagazineScratchFail          = 632,
        SnsFail                      = 641,
        SnsPrizeNotifyFail           = 642,
        SnsPrizeOpenFail             = 643,
        ChargeBackFail               = 651,
        ChargeBackPrizeFail          = 652,
        ChargeBackPeopleLimit        = 653,
        ChargeBackItemPackFail       = 654,
        NoticeFail                   = 661,
        CanivalFail                  = 671,
        CanivalPrizeFail             = 672,
        CanivalCareerFail            = 673,
        CanivalStoryBeginFail        = 674,
        CanivalStoryNotDone          = 675,
        CanivalStoryClearFail        = 676,
        WeekFessFail                 = 681,
        WeekFessPrizeNotifyFail      = 682,
        WeekFessPrizeOpenFail        = 683,
        FestivalFail                 = 691,
        FestivalPrizeFail            = 692,
        BattleDrawTableEventFail     = 701,
        BattleDrawTableScheduleFail  = 702,
        BattleDrawTablePeriodFail    = 703,
        SloganFail                   = 711,
        SloganPrizeFail              = 712,
        SloganTitleFail              = 713,
        ShoujiFail                   = 721,
        SteppingStoneFail            = 731,
        SteppingStoneNotActive       = 732,
        HoloFail                     = 741,
        HoloGalaFail                 = 742,
        HundredCardFail              = 751,
        HundredCardPrizeFail         = 752,
        MuseumFail                   = 761,
        MuseumAchievementFail        = 762,
        MuseumPrizeFail              = 763,
        ChristmasFail                = 771,
        ChristmasTitleFail           = 772,
        ChristmasPrizeFail           = 773,
        ChristmasSparkFail           = 774,
        ChristmasSparkPrizeFail      = 775,
        ChristmasLetterFail          = 776,
        BattlePassFail               = 781,
        ProfitPassClosed             = 790,
        ProfitPassFail               = 791,
        ProfitPassAchievementFail    = 792,
        BattlePassLightClosed        = 800,
        BattlePassLightFail          = 801,
        BattlePassLightPrizeFail     = 802,
        BattlePassLightExpired       = 803,
        BattlePassLightSPFail        = 804,
        BattlePassLightChallengeFail = 805,
        BattlePassLightPreseasonPrizeFail = 806,
        GoldenWeekClosed             = 807,
        GoldenWeekNotFinished        = 808,
        GoldenWeekPrizeFail          = 809,
        GoldenWeekExpired            = 810,

    }
    
}
