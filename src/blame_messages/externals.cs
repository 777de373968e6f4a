/*
 * Defines MailType, the integer codes that MailBoxInfo stores in its mail_type field and
 * serializes under tag 5. Codes are grouped into numbered bands. Each band opens with a Base,
 * Begin or BeginPos name and usually closes with an End or EndPos name, so a caller can sort a
 * value into a band with a range test instead of listing every member. C# lets several names share
 * one value, and many names here do, as band markers or aliases. Equality and switch statements
 * work on the integer, so the name used to write a code makes no difference.
 */
namespace blame_messages
{
    /// <summary>
    /// General message definitions
    /// </summary>
    public enum MailType
    {
        /// <summary>
        /// None and Regular both equal 0. A MailType that was never set, such as the mail_type of a
        /// new MailBoxInfo, compares equal to both, and ToString on 0 may return either name.
        /// </summary>
        None                = 0,    // Default

        // Server 11 - 20
        Max                 = 11,   // The number of mail types supported by the server

        /// <summary>
        /// Codes 0 to 10 come before Max, which is 11, so a test such as value &lt; MailType.Max
        /// bounds this group. Max itself counts the group and is not a mail kind.
        /// </summary>
        Regular             = 0,    // Regular message
        System              = 1,    // System message
        Important           = 2,    // Important message
        QualifyingWar       = 3,    // Qualifying War Result message

        SWNotify            = 4,    // SoulWind(SW) Notify message
        SWSystem            = 5,    // SoulWind(SW) System message
        SWReply             = 6,    // SoulWind(SW) Reply message
        SWConnResult        = 7,    // SoulWind(SW) Connect result message

        CSNotify            = 8,    // Caravan Soul(CS) Notify message
        CSSystem            = 9,    // Caravan Soul(CS) System message
        CSRollResult        = 10,   // Caravan Soul(CS) Roll Result message
        
        // GameBase 21 - 28;
        MsGameBase          = 21,
        /// <summary>
        /// BeginPos names take their band's base value, here 21, which Spying also has, so a band
        /// test reads value &gt;= BeginPos &amp;&amp; value &lt;= EndPos. The enum does not force a
        /// member to lie inside its band.
        /// </summary>
        MsGameBaseBeginPos  = MsGameBase,
        
        Spying              = 21,
        
        Formation           = 22,
        Uplevel             = 23,   // A hero was upgraded;
        FullHp              = 24,   // Hero is now in full health;
        
        SWForceExit         = 25,
        BattleGiftMail      = 26,   // The gift mail for PVP battle; 

        Rush                = 27,   // Rush message;
        Pitfall             = 28,   // Pitfall messages;

        /// <summary>
        /// Works out to 21 + 30 = 51. An inclusive test from MsGameBaseBeginPos to here therefore
        /// accepts 21 to 51, which also takes in the Stats codes 41 to 51.
        /// </summary>
        MsGameBaseEndPos    = MsGameBase + 30,
        
        // Coupon 31 - 40;
        MsCouponBase = 31,
        MsCouponBeginPos = MsCouponBase,
        Coupon = 31,
        /// <summary>
        /// Works out to 31 + 10 = 41, the same value as MsStatsBase and DStatsMsgId. Whether 41
        /// counts as a coupon code depends on whether a range test treats the end as inclusive.
        /// </summary>
        MsCouponEndPos = MsCouponBeginPos + 10,
        
            
        // Stats 41 - 56; 
        MsStatsBase         = 41,
        MsStatsBeginPos     = MsStatsBase,
        
        /// <summary>
        /// DStatsMsgId and MsStatsBase are both 41, so the marker and the message code compare
        /// equal.
        /// </summary>
        DStatsMsgId         = 41,   // Login Stats Msg Id
        DBurstStatsReqType  = 42,   // Burst Stats Info Type

        XPHStatsMsgId       = 43,   // Xperia Promopak Msg Id

        MemberStats         = 44,   // Member stats

        Charge              = 45,

        ReservationStats    = 46,


        /// <summary>
        /// No member has the value 47 or 50. Enum.IsDefined returns false for them, although
        /// casting either number to MailType still succeeds.
        /// </summary>
        TimeStatsMsgId      = 48,   // Time info 
        Nagging             = 49,   // Nagging info 

        MsTrace             = 51,
        MsAggregate         = 52,
        MsTest              = 53,
        MsTimingAggregate   = 54,

        /// <summary>
        /// Works out to 41 + 15 = 56.
        /// </summary>
        MsStatsEndPos       = MsStatsBase + 15,
        
        // Withdraw 61 - 72; 
        MsWithdrawBase      = 61,
        MsWithdrawBeginPos  = MsWithdrawBase,


        WithdrawScWait      = 61,   // Withdraw Mail SC Wait
        WithdrawScComplete  = 62,   // Withdraw Mail SC Complete
        /// <summary>
        /// No member has the value 63. Withdraw codes run from 61 to 66 and from 71 to 73.
        /// </summary>
        WithdrawOperatorL   = 64,   // Withdraw Mail Operator Lacked
        WithdrawOperatorIP  = 65,   // Withdraw Mail Operator In Prison
        WithdrawOperatorD   = 66,   // Withdraw Mail Operator Dead

        WithdrawPrimeAll    = 71,   // Withdraw Mail Prime All
        WithdrawPrimePartly = 72,   // Withdraw Mail Prime Partly
        WithdrawPrimeWait   = 73,   // Withdraw Mail Prime Wait
       
        /// <summary>
        /// Works out to 61 + 15 = 76, so every Withdraw code, 73 included, falls inside the band.
        /// </summary>
        MsWithdrawEndPos    = MsWithdrawBeginPos + 15,
        
        // Fame 81 - 96; 
        MsFameBase          = 81,
        MsFameBeginPos      = MsFameBase,

        FAME_MAIL_INVALID_CARD      = 81,   // Fame Mail Invalid Card
        FAME_MAIL_VERIFIED          = 82,   // Fame Mail Verified
        FAME_MAIL_MAX_NAME_LEN      = 83,   // Fame Mail Max Name Length
        FAME_MAIL_MIN_NAME_LEN      = 84,   // Fame Mail Min Name Length
        FAME_MAIL_MAX_QUEST_NO      = 85,   // Fame Mail Max Quest Number
        FAME_MAIL_QUEST_COMPLETE    = 86,   // Fame Mail Quest Complete
        FAME_WEB_CONNECT            = 87,

        /// <summary>
        /// Lottery, at 93, lies inside the Fame band, which ends at 81 + 15 = 96.
        /// </summary>
        Lottery             = 93,

        MsFameEndPos        = MsFameBeginPos + 15,

        // Login Notice 101 - 106;
        MsLoginNoticeBase   = 101,
        MsLoginNoticeBeginPos   = MsLoginNoticeBase,

        LoginGiftMail       = 101,
        PushNofityGiftMail  = 102,

        DailyResetGiftMail  = 104,
        MailCooldownReward  = 105,
        PushCheckinRewardMail = 106,

        /// <summary>
        /// Works out to 101 + 15 = 116. Code 103 has no name.
        /// </summary>
        MsLoginNoticeEndPos = MsLoginNoticeBase + 15,


        // Reset Game Mail message Type 121 - 123;
        MsResetGameBase = 121,
        MsResetGameBeginPos = MsResetGameBase,

        ResetGameStart = 121,
        ResetGameAgain = 122,
        ResetGameEnd   = 123,

        /// <summary>
        /// Works out to 121 + 15 = 136.
        /// </summary>
        MsResetGameEndPos  = MsResetGameBase + 15,


        // Sq Quest Message Type 191 - 205;
        MsSqQuestBase = 191,
        MsSqQuestBeginPos = MsSqQuestBase,

        SqQuestDailyPrize = 191,
        SqQuestCompletePrize = 192,
        SqQuestPushNotify = 193,

        /// <summary>
        /// Works out to 191 + 15 = 206, which is past MsWarRouletteBase at 201. The SqQuest and War
        /// Roulette ranges therefore share 201 to 206.
        /// </summary>
        MsSqQuestEndPos   = MsSqQuestBase + 15,


        // War Roulette Message Type 201 - 210;
        MsWarRouletteBase = 201,
        MsWarRouletteBeginPos   = MsWarRouletteBase,

        WrAchievementFinish     = 201,
        WrRankFinish            = 202,
        WrPushNofity            = 203,
        WrDailyStampPrize       = 204,
        WrPeriodClearPrize      = 205,

        /// <summary>
        /// Works out to 201 + 15 = 216, which reaches into the GameHint and ClickCounter codes.
        /// </summary>
        MsWarRouletteEndPos     = MsWarRouletteBase + 15,

        // GameHint Message Type 211 - 214;
        MsGameHintBegin = 211,
        MsGameHintBeginPos = MsGameHintBegin,

        GameHintPushNofity = 211,
        GameHintMessage = 212,

        /// <summary>
        /// This band has two end markers. MsGameHintEndPos is 211 + 15 = 226, and MsGameHintEnd on
        /// the next line is 213. A range test must pick one, and only the EndPos value also covers
        /// ClickCounter codes 215 to 219.
        /// </summary>
        MsGameHintEndPos = MsGameHintBeginPos + 15,
        MsGameHintEnd = 213,
        // Click Counter Message 215 - 219;
        MsClickCounterBase = 215,
        MsClickCounterBeginPos  = MsClickCounterBase,

        ClickCounter1Prize      = 215,
        ClickCounter2Prize      = 216,
        ClickCounter3Prize      = 217,
        ClickCounter4Prize      = 218,
        ClickCounter5Prize      = 219,

        /// <summary>
        /// Works out to 215 + 15 = 230.
        /// </summary>
        MsClickCounterEndPos = MsClickCounterBase + 15,

        // MessageEvent Type220 - 269
        MsMessageEventBase = 220,
        /// <summary>
        /// The begin marker here is named MsMessageEventPos, without BeginPos, and no message code
        /// uses 220 itself.
        /// </summary>
        MsMessageEventPos = MsMessageEventBase,

        MessageEventDefaultMessage = 221,
        MessageEventPrize = 222,
        MessageEventPushMessage = 223,

        /// <summary>
        /// Works out to 220 + 50 = 270. That band encloses the WarPass, MovingBand, RoleCharge and
        /// SkyTower codes from 231 to 263.
        /// </summary>
        MsMessageEventEndPos = MsMessageEventBase + 50,

        // War Pass
        MsWarPassMessageBegin   = 231,
        MsWarPassBeginPos       = MsWarPassMessageBegin,

        WarPassDailyStamp       = 231,
        WarPassPrize            = 232,
        WarPassExpire           = 233,
        WarPassSP               = 234,
        WarPassChallenge        = 235,

        /// <summary>
        /// Works out to 231 + 15 = 246, while MsWarPassMessageEnd below is 238. The two ends give
        /// different ranges.
        /// </summary>
        MsWarPassEndPos         = MsWarPassMessageBegin + 15,
        MsWarPassMessageEnd     = 238,

        // Moving Band
        MsMovingBandMessageBeg  = 240,
        MsMovingBandBeginPos    = MsMovingBandMessageBeg,

        MovingBand              = 241,

        /// <summary>
        /// Works out to 240 + 15 = 255, while MsMovingBandMessageEnd below is 243.
        /// </summary>
        MsMovingBandEndPos      = MsMovingBandMessageBeg + 15,
        MsMovingBandMessageEnd  = 243,

        // RoleCharge
        MsRoleChargeMessageBegin = 251,
        MsRoleChargeBeginPos    = MsRoleChargeMessageBegin,

        RoleChargePrize = 251,

        /// <summary>
        /// Works out to 251 + 15 = 266.
        /// </summary>
        MsRoleChargeEndPos = MsRoleChargeMessageBegin + 15,

        // SkyTower
        MsSkyTowerMessageBegin      = 261,
        MsSkyTowerMessageBeginPos   = MsSkyTowerMessageBegin,

        SkyTowerPush        = 261,
        SkyTowerPrize       = 262,
        SkyTowerGift        = 263,

        /// <summary>
        /// Works out to 261 + 15 = 276, the same value as LeastTimeRewardTime3Over.
        /// </summary>
        MsSkyTowerEndPos    = MsSkyTowerMessageBegin + 15,

        // LeastTimeReward

        MsLeastTimeRewardBegin  = 271,
        MsLeastTimeRewardBeginPos = MsLeastTimeRewardBegin,

        LeastTimeRewardTime1Push    = 271,
        LeastTimeRewardTime1Over    = 272,
        LeastTimeRewardTime2Push    = 273,
        LeastTimeRewardTime2Over    = 274,
        LeastTimeRewardTime3Push    = 275,
        LeastTimeRewardTime3Over    = 276,
        /// <summary>
        /// LeastTimeRewardReward and LeastTimeRewardTime3Over both equal 276. They compare equal, a
        /// switch cannot hold case labels for both, and ToString on 276 may return either name.
        /// </summary>
        LeastTimeRewardReward       = 276,

        MsStrengtheningBeg = 281,
        MsStrengtheningBeginPos = MsStrengtheningBeg,

        StrengtheningPush      = 281,
        StrengtheningStage1End = 282,
        StrengtheningStage2End = 283,
        StrengtheningStage3End = 284,
        StrengtheningStage4End = 285,
        StrengtheningStage5End = 286,
        StrengtheningStage6End = 287,

        MsBattleGiftBegin      = 291,
        MsBattleGiftBeginPos   = MsBattleGiftBegin,

        UnionPush               = 291,

        /// <summary>
        /// Works out to 291 + 15 = 306, which includes MsShareBegin and Share at 301.
        /// </summary>
        MsBattleGiftEndPos      = MsBattleGiftBegin + 15,

        /// <summary>
        /// From here most bands pair Begin and End, with End often one past the last member: Share
        /// is 301 and MsShareEnd is 302. The test that fits is value &gt;= Begin &amp;&amp; value
        /// &lt; End.
        /// </summary>
        MsShareBegin            = 301,

        Share                   = 301,

        MsShareEnd              = 302,

        MsShareActivityBegin    = 311,

        ShareActivityPrize      = 311,

        MsShareActivityEnd      = 312,

        MsPromptStormBegin      = 321,

        PromptStorm1Start       = 321,
        PromptStorm1End         = 322,
        PromptStorm1ClearPrize  = 323,
        PromptStorm1NormalPrize = 324,
        PromptStorm1Rank        = 325,

        MsPromptStormEnd        = 326,

        MsBattlePersonBegin     = 331,

        // Qualifying War
        QualifyingWarInformation = 331, 
        MsBattlePersonEnd        = 332,
        /// <summary>
        /// Band markers and members share values at the band edges. MsBattleFriendBegin and
        /// GuildBattlePush are both 333, just after MsBattlePersonEnd at 332.
        /// </summary>
        MsBattleFriendBegin      = 333,

        // GuildBattle
        GuildBattlePush         = 333,
        MsBattleFriendEnd       = 334,
        MsSquareBegin           = 341,

        SquarePrize                 = 341,
        MsSquareEnd                 = 342,

        MsWarTigerBegin             = 351,

        WarTigerPush                = 351,
        WarTigerEndPush             = 352,
        WarTigerPrize               = 353,
        WarTigerFamePrize           = 354,

        /// <summary>
        /// The end is 356 while the last member is 354, so 355 falls inside the band with no name.
        /// </summary>
        MsWarTigerEnd               = 356,

        MsSakuraVillageBegin        = 361,

        SakuraVillagePush           = 361,
        SakuraVillageTimeOutPush    = 362,
        SakuraVillageRankingPrize   = 363,
        SakuraVillageAbuseNotify    = 364,
        SakuraVillageReceivedPrize  = 365,

        /// <summary>
        /// The end is 369 while members stop at 365, so 366 to 368 pass a range test without a
        /// name.
        /// </summary>
        MsSakuraVillageEnd          = 369,

        MsMagicanPartyBegin         = 371,

        /// <summary>
        /// MagicanPartyBegin is a message code equal to the marker MsMagicanPartyBegin, 371. Only
        /// the Ms prefix tells the marker apart.
        /// </summary>
        MagicanPartyBegin           = 371,
        MagicanPartyCancel          = 372,
        MagicanPartyFinish          = 373,
        MagicanPartyAchieve         = 374,
        MagicanPartyRanking         = 375,

        MsMagicanPartyEnd           = 376,

        MsWelfareBegin              = 381,

        WelfareMessage              = 381,
        WelfareBuyPrize             = 382,

        MsWelfareEnd                = 383,

        MsCousinsActBegin           = 391,

        CousinsDareMessage          = 391,
        CousinsActEvent             = 392,
        CousinsActPush              = 393,

        MsCousinsActEnd             = 394,

        MsCauldronPushBegin         = 401,

        CauldronPushMessage         = 401,
        CauldronCompensation        = 402,

        MsCauldronPushEnd           = 403,

        MsChaseBegin                = 411,

        ChaseMessage                = 411,
        ChasePush                   = 412,
        ChasePrize                  = 413,

        MsChaseEnd                  = 414,

        /// <summary>
        /// Codes jump from 414 to 461. The values in between have no name and pass no band test
        /// defined here.
        /// </summary>
        MsMagicAidBegin             = 461,

        MagicAidSolicitation        = 461,
        MagicAidConfirmation        = 462,

        MsMagicAidEnd               = 463,

        MsScratchBegin              = 471,
                
        ScratchMessage              = 471,

        MsScratchEnd                = 472,

        MsLcshBegin                 = 481,

        LcshFunction1Open           = 481,
        LcshFunction2Open           = 482,
        LcshFunction3Open           = 483,
        LcshFunction4Open           = 484,

        /// <summary>
        /// The end is 487 while members stop at 484.
        /// </summary>
        MsLcshEnd                   = 487,

        MsErosionBegin              = 491,
        ErosionBeginPush            = 491,
        ErosionPrize                = 492,

        MsErosionEnd                = 493,

        MsCollectBegin              = 501,
        CollectPrize               = 501,
        CollectTimeOutPush         = 502,
        CollectNotJoinPush         = 503,
        CollectMAXEmailPush        = 504,

        MsCollectEnd               = 505,

        MsAirshipRaseBegin         = 511,
        AirshipRasePrize            = 511,
        AirshipRaseFinish           = 512,

        MsAirshipRaseEnd            = 513,

        MsAirshipBegin             = 521,
        AirshipPush                = 521,

        MsAirshipEnd               = 522,

        MsLiveCriticalBegin         = 531,

        LiveCriticalResultSearch    = 531,
        LiveCriticalResultPrize     = 532,
        LiveCriticalBossDefeated    = 533,
        LiveCriticalLineClear       = 534,

        MsLiveCriticalEnd           = 535,

        MsContractEvolutionBegin    = 541,

        ContractPush                = 541,
        ContractPrize               = 542,

        MsContractEvolutionEnd      = 543,

        MsAllforOneBegin            = 551,

        AllforOnePush               = 551,
        AllforOneEventStart         = 552,
        AllforOneSearch             = 553,
        AllforOnePrize              = 554,
        AllforOneRankList           = 555,
        AllforOneSendItemPrize      = 556,

        MsAllforOneEnd              = 557,
        
        MsShoujiProgramBegin        = 561,
        ShoujiProgramPush           = 561,

        MsShoujiProgramEnd          = 562,
        
        MsFessBegin                 = 571,
        FessPush                    = 571,

        MsFessEnd                   = 572,
        
        MsBirthdayBegin             = 581,
        BirthdayPush                = 581,

        MsBirthdayEnd               = 582,

        /// <summary>
        /// Codes jump from 582 to 601.
        /// </summary>
        MsStrongestBegin            = 601,

        StrongestPush               = 601,
        StrongestPrizeNotify        = 602,
        StrongestPrizeOpen          = 603,
        StrongestPrizeReceive       = 604,

        MsStrongestEnd              = 605,

        MsStampBegin                = 611,

        StampPush                   = 611,
        StampPrizeReceive           = 612,
        StampPrizeNotify            = 613,

        MsStampEnd                  = 614,

        MsFriendsMakerBegin         = 621,

        FriendsMakerPush            = 621,
        FriendsMakerFame            = 622,
        FriendsMakerIceAge1         = 623,
        /// <summary>
        /// FriendsMaker codes skip 624 to 626. MsFriendsMakerEnd at 629 is one past
        /// FriendsMakerBossSorcery.
        /// </summary>
        FriendsMakerSorcery         = 627,
        FriendsMakerBossSorcery     = 628,

        MsFriendsMakerEnd           = 629,

        MsNewComerBegin             = 631,

        NewCommerPush               = 631,
        NewCommerCombinaParameter   = 632,
        NewCommerPrize              = 633,

        MsNewCommerEnd              = 634,

        MsSnsBegin                  = 641,

        SnsPush                     = 641,
        SnsPrizeNotify              = 642,
        SnsPrizeOpen                = 643,

        MsSnsEnd                    = 644,

        MsChargeBackBegin           = 651,

        ChargeBackPush              = 651,
        ChargeBackPrize             = 652,
        ChargeBackPeopleLimit       = 653,
        ChargeBackItemPack          = 654,

        MsChargeBackEnd             = 655,

        MsNoticeBegin               = 661,

        NoticePush                  = 661,

        MsNoticeEnd                 = 662,

        MsCanivalBegin              = 671,

        CanivalPush                 = 671,
        CanivalPrize                = 672,
        CanivalCareer               = 673,
        CanivalStoryBegin           = 674,
        CanivalStoryDone            = 675,
        CanivalStoryClear           = 676,

        MsCanivalEnd                = 677,

        MsWeekFessBegin             = 681,

        WeekFessPush                = 681,
        WeekFessPrizeNotify         = 682,
        WeekFessPrizeOpen           = 683,

        MsWeekFessEnd               = 684,

        MsFBegin                    = 691,

        FPush                       = 691,
        FPrizeNotify                = 692,

        MsFEnd                      = 693,

        // BattleDraw 701 - 710
        MsBattleDrawMessageBegin = 701,
        MsBattleDrawBeginPos    = MsBattleDrawMessageBegin,

        BattleDrawTableEvent = 701,
        BattleDrawTableSchedule = 702,
        BattleDrawTablePeriod = 703,

        /// <summary>
        /// Works out to 701 + 15 = 716, past MsSloganBegin at 711, so this range also covers
        /// SloganPush through SloganTitlePush.
        /// </summary>
        MsBattleDrawEndPos = MsBattleDrawMessageBegin + 15,

        MsSloganBegin = 711,

        SloganPush              = 711,
        SloganPrize             = 712,
        SloganTitlePush         = 713,

        MsSloganEnd             = 714,

        MsShoujiBegin           = 721,

        ShoujiPush              = 721,

        MsShoujiEnd             = 722,

        MsSteppingStoneBegin    = 731,

        SteppingStonePush       = 731,
        SteppingStoneActive     = 732,

        MsSteppingStoneEnd      = 733,

        MsHoloBegin             = 741,

        HoloPush                = 741,
        HoloGalaPush            = 742,

        MsHoloEnd               = 743,

        MsHundredCardBegin      = 751,
        /// <summary>
        /// hundredCardPush and hundredCardPrize begin in lower case. Enum.Parse matches names
        /// case-sensitively unless ignoreCase is passed, so the text must match exactly.
        /// </summary>
        hundredCardPush         = 751,
        hundredCardPrize        = 752,

        MsHundredCardEnd        = 753,

        MsMuseumBegin           = 761,

        MuseumPush              = 761,
        MuseumAchievement       = 762,
        MuseumPrize             = 763,

        /// <summary>
        /// MsmuseumEnd uses a lower-case m, unlike the other Ms markers, which matters for lookups
        /// by name.
        /// </summary>
        MsmuseumEnd             = 764,

        MsChristmasBegin        = 771,
        
        ChristmasPush           = 771,
        ChristmasTitle          = 772,
        ChristmasPrize          = 773,
        ChristmasSpark          = 774,
        ChristmasSparkPrize     = 775,
        ChristmasLetter         = 776,

        MsChristmasEnd          = 777,
        
        // Battle Pass Mail Message Type 781 - 796
        MsBattlePassBase = 781,  
        MsBattlePassBeginPos    = MsBattlePassBase,

        BattlePassMessage      = 781,

        /// <summary>
        /// Works out to 781 + 15 = 796, past MsProfitPassBase at 791, so the Battle Pass and Profit
        /// Pass ranges share 791 to 796.
        /// </summary>
        MsBattlePassEndPos      = MsBattlePassBase + 15,

        // ProfitPass Mail Message Type 791 - 806
        MsProfitPassBase = 791,
        MsProfitPassBeginPos = MsProfitPassBase,

        ProfitPassMessag = 791,
        ProfitPassAchievement = 792,

        /// <summary>
        /// Works out to 791 + 15 = 806, so it overlaps the BattlePassLight codes 801 to 806.
        /// </summary>
        MsProfitPassEndPos = MsProfitPassBase + 15,

        //BattlePassLight Mail Message Type 801 - 831
        MsBattlePassLightBeginPos = 801,

        BattlePassLightMail   = 801,
        BattlePassLightPrize  = 802,
        BattlePassLightExpire = 803,
        BattlePassLightSP     = 804,
        BattlePassLightChallenge = 805,
        BattlePassLightPreseasonPrize = 806,

        /// <summary>
        /// GoldenWeekBegin, GoldenWeekMail and GoldenWeekEnd lack the Ms prefix and sit inside the
        /// BattlePassLight range. A test against that band therefore also accepts 807 and 808.
        /// </summary>
        GoldenWeekBegin              = 807,
        GoldenWeekMail               = 807,

        GoldenWeekEnd                = 808,

        /// <summary>
        /// Works out to 801 + 30 = 831, the largest value in the enum, so every named code lies at
        /// or below it.
        /// </summary>
        BattlePassLightEndPos     = MsBattlePassLightBeginPos + 30,
    }

}
