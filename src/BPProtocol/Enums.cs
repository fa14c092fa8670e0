// The protocol's enums. Each member's value is its wire number; names that share a number are
// the aliases that the serializer slices use for one value.
namespace BPProtocol
{
    public enum CharacterGachaType
    {
        RandomCharacterGacha = 0,
        CharacterGachaUseDia = 101,
        CharacterGachaUseChance = 102,
        CharacterGachaCoin1 = 201,
        CharacterGachaCoin2 = 202,
        CharacterGachaCoin3 = 203
    }

    public enum CharacterCombineType
    {
        Gold = 0,
        Cellect = 1,
        Dia = 2,
        Cristal = 3
    }

    public enum IAPPlatformType
    {
        Apple = 0,
        GooglePlay = 1,
        OneStore = 2
    }

    public enum PlayType
    {
        PartitionRoyale = 0, R1 = 0, Arcade = 0, Lite = 0,
        Water = 1, Tutorial = 1, Newbie = 1, Live = 1,
        Postbox = 10, R12 = 10, Hard = 10, Train = 10,
        Training0 = 100, Nightmare = 100, Infinite = 100, Local = 100
    }

    public enum DevicePlatformType
    {
        Unknown = 0, NONE = 0, None = 0,
        Android = 1, IOS = 1, Mobile = 1,
        iOS = 2, AOS = 2, Pc = 2
    }

    public enum PlatformType
    {
        None = 0,
        GuestId = 1,
        FaceBook = 2
    }

    public enum AuthenticaionType
    {
        Guest = 0,
        BackEnd = 1,
        Facebook = 2,
        Twitter = 3,
        Kakao = 4
    }

    public enum StringType
    {
        Plain = 0,
        AchID = 1,
        AchID_AchVal = 2,
        ItemID = 3
    }

    public enum PostType
    {
        Auto = 0,
        Ach = 1,
        IAP = 2
    }

    public enum IAPTransactionStatus
    {
        Pending = 0,
        Success = 1,
        Failure = 2
    }

    public enum MessageType
    {
        NONE = 0, Error = 0,
        C_REQ_DEVICE_REGIST = 101, Success = 101,
        S_RSP_DEVICE_REGIST = 102, ResLoadInit = 102,
        C_REQ_AUTH_ACCEPT = 103, ResLoadFinishAndInitAccount = 103,
        S_RSP_AUTH_DISMISS = 104, ResLoadFinishButAccountInitFail = 104,
        C_REQ_COMMON_BALANCE_INFO = 105, End = 105,
        S_RSP_COMMON_BALANCE_INFO = 106, DisplayBindingInfo = 106,
        C_REQ_CASH_CHARGE = 301, Base_VrifySignature = 301,
        S_RSP_CASH_CHARGE = 302, Base_VrifyToken = 302,
        C_REQ_CASH_CHARGE_COMPLETE = 303, Base_SendTokenToPlatform = 303,
        S_RSP_CASH_CHARGE_COMPLETE = 304, Base_GetPlatformUserInfo = 304,
        C_REQ_CASH_AUTH = 305, Base_GetPlatformUserAlbums = 305,
        S_RSP_CASH_AUTH = 306, Base_GetPlatformAlbumPhotos = 306,
        C_REQ_COIN_CHARGE = 401, Base_Heartbeat = 401,
        S_RSP_COIN_CHARGE = 402, Base_ResponseForbidden = 402,
        C_REQ_LIFE_CHARGE = 501, Base_GetPlayerInfo = 501,
        S_RSP_LIFE_CHARGE = 502, Base_GetPlayerByName = 502,
        C_REQ_USER_INFO = 503, Base_ChangeName = 503,
        S_RSP_USER_INFO = 504, Base_UsePackage = 504,
        C_REQ_USER_INIT = 505, Base_GetPackageInfo = 505,
        S_RSP_USER_INIT = 506, Base_BuyVipCard = 506,
        C_REQ_USER_DUNGEON_INFO = 509, Base_BuyVipCardByItem = 509,
        S_RSP_USER_DUNGEON_INFO = 510, Base_PrePlay = 510,
        C_REQ_USER_STAGE_UPDATE = 513, Base_ExchangeRewardPrepare = 513,
        S_RSP_USER_STAGE_UPDATE = 514, Base_ExchangeRewardPrepareCanceled = 514,
        C_REQ_USER_STAGE_BUFF_BUY = 515, Base_ExchangeRewardCommit = 515,
        S_RSP_USER_STAGE_BUFF_BUY = 516, Base_GetExchangeOptions = 516,
        C_REQ_USER_STAGE_BONUS_REWARD = 517, Base_GetMyExchangeInfo = 517,
        S_RSP_USER_STAGE_BONUS_REWARD = 518, Base_ClaimExchangeReward = 518,
        C_REQ_USER_RANK_INFO = 601, Base_GetPriceList = 601,
        S_RSP_USER_RANK_INFO = 602, Base_GetGesture = 602,
        C_REQ_USER_RANK_REWARD = 603, Base_AddGesture = 603,
        S_RSP_USER_RANK_REWARD = 604, Base_RemoveGesture = 604,
        C_REQ_USER_RANK_UPDATE = 605, Base_GetDecorationList = 605,
        S_RSP_USER_RANK_UPDATE = 606, Base_GetDecorationMark = 606,
        C_REQ_USER_SCORE_INFO = 607, Base_BuyDecoration = 607,
        S_RSP_USER_SCORE_INFO = 608, Base_ChangeDecoration = 608,
        C_REQ_USER_SCORE_REWARD = 609, Base_PlayerPackageInfo = 609,
        S_RSP_USER_SCORE_REWARD = 610, Base_BoughtHistory = 610,
        C_REQ_USER_RELIC_INFO = 701, Base_AddNewHighScoreRecord = 701,
        S_RSP_USER_RELIC_INFO = 702, Base_GetHighScoreRecords = 702,
        C_REQ_USER_RELIC_USE = 703, Base_GetHighScoreRecordTotalRanking = 703,
        S_RSP_USER_RELIC_USE = 704, Base_GetHighScoreAroundMe = 704,
        C_REQ_USER_RELIC_TIMEOVER = 801, AD_CreateAdForm = 801,
        S_RSP_USER_RELIC_TIMEOVER = 802, AD_ViewAdWillOpen = 802,
        C_REQ_USER_RELIC_REMOVE = 803, AD_ViewAdDidClose = 803,
        S_RSP_USER_RELIC_REMOVE = 804, AD_VideoEndWithSkipOrError = 804,
        C_REQ_USER_VISUAL_INFO = 901, IAP_OpenDialog = 901,
        S_RSP_USER_VISUAL_INFO = 902, IAP_Insert = 902,
        C_REQ_USER_VISUAL_ADD = 903, IAP_GetTransactionRecords = 903,
        S_RSP_USER_VISUAL_ADD = 904, IAP_TransactionStatusUpdate = 904,
        C_REQ_USER_VISUAL_BUY = 905, IAP_Post = 905,
        S_RSP_USER_VISUAL_BUY = 906, IAP_Receipt = 906,
        C_REQ_USER_ENERGY_CHARGE = 1001, Payment_LoadInitial = 1001,
        S_RSP_USER_ENERGY_CHARGE = 1002, Payment_PurchaseProduct = 1002,
        C_REQ_USER_BP_INFO = 1101, Gamification_GetQueueStatus = 1101,
        S_RSP_USER_BP_INFO = 1102, Gamification_GetPaymentRewards = 1102,
        C_REQ_USER_BP_BUY = 1103, Gamification_InitDailyGifts = 1103,
        S_RSP_USER_BP_BUY = 1104, Gamification_OpenDailyGift = 1104,
        C_REQ_USER_BP_REFILL = 1201, Cooperation_GetMyCooperationStatus = 1201,
        S_RSP_USER_BP_REFILL = 1202, Cooperation_ClaimTaskReward = 1202,
        C_REQ_SERVICE_INFO = 100001, Common_Dummy = 100001,
        S_RSP_SERVICE_INFO = 100002, Admin_Ping = 100002,
        C_REQ_PAYMENT_STATUS = 100003, Admin_Pressure = 100003,
        S_RSP_PAYMENT_STATUS = 100004, RichNotification = 100004,
        C_REQ_USER_INFORM_INFO = 110001, Notify = 110001,
        S_RSP_USER_INFORM_INFO = 110002, NewGiftNoti = 110002
    }

    public enum RewardType
    {
        Bullet = 0,
        Coin = 1,
        Diamond = 2,
        MembershipCard = 3,
        Gift = 4,
        Rocket1 = 11,
        Rocket2 = 12,
        TargetCounter1x = 21,
        TargetCounter2x = 22,
        HighScoreMultiplier = 31,
        Tower = 41
    }

    public enum RequestErrorType
    {
        None = 0,
        AuthenticationUserNotFound = 1,
        AuthenticationExpired = 2,
        AuthenticationNotAllowedCCU = 3,
        AuthenticationLowVersion = 4,
        ClientVersionCacheNotFound = 11,
        ClientVersionCacheOutdated = 12,
        PlayerNotExist = 101,
        UserNicknameDuplicate = 102,
        UserNicknameContainStopword = 103,
        PlayNextCrystalNotFound = 201,
        PlayNextCrystalAlreadyExist = 202,
        UsedCrystalNotExist = 251,
        CharacterGachaNotFound = 301,
        CharacterGachaCantNotBuy = 302,
        CharacterCardSlotListFull = 303,
        CouponNotFound = 401,
        CouponGroupShareCountExceed = 402,
        CouponCodeWrong = 403,
        CouponExpired = 404,
        CouponUserShareCountExceed = 405,
        CouponTypeExpiredToUse = 406,
        CouponNotTargetPlayer = 407,
        StageContinueNotFound = 501,
        AchievementNotFound = 601,
        ItemNotFound = 701,
        PostNotFound = 1001,
        PostAllGetFailure = 1002,
        PostAllGetPostEmpty = 1003,
        PostAllGetPostOutDated = 1004,
        PostAllGetAuthCallbackTypeNotAllowed = 1005,
        PostAllGetExceedSlotCount = 1006,
        MissionNotFound = 2001,
        MissionReceivedInvalidTarget = 2002,
        MissionReceiveConditionNotAchieved = 2003,
        MissionAlreadyTakenReward = 2004,
        MissionCantTakenReward = 2005,
        MissionUsageCountExceeds = 2006,
        MissionGetAuthenticatedCallbackTypeNotAllowed = 2007,
        MissionNotExpired = 2008,
        MissionCantRefresh = 2009,
        DailyRewardAlreadyClaim = 2101,
        DailyRewardCantRefresh = 2102,
        DailyRewardReceiveResultNotFound = 2103,
        IapPurchaseExists = 3001,
        IapPurchaseNotFound = 3002,
        IapPurchaseAlreadyComplete = 3003,
        IapPurchaseSandboxDuplicateCheck = 3004,
        IapPurchaseCompleteInProgress = 3005,
        IapPurchaseStockProductIdNotMatching = 3006,
        StageNotFound = 3501,
        StageActiveInCooltime = 3502,
        StageActiveLockCharacterUsed = 3503,
        StageActiveDecoEmpty = 3504,
        StageActiveDecoAmountExeceed = 3505,
        RewardReceiveNotFound = 4001,
        RewardReceiveExceed = 4002,
        RewardReceiveInvalid = 4003,
        RewardReceiveAlreadyExist = 4004,
        PurchaseFail = 4005,
        ShareRewardNotFound = 5001,
        ShareRewardAlreadyComplete = 5002,
        QuestAlreadyClear = 5003,
        DataInvalid = 6001,
        DataParseFail = 6002,
        RequestInvalid = 6003,
        RequestRetry = 6004,
        CallbackUnknown = 6201,
        CharacterNotFound = 7001,
        SubCharacterSameParent = 7002,
        SubCharacterNotMain = 7003,
        DecoItemNotFound = 8001,
        DecoBuyNotBuyableItem = 8002,
        DecoBuyItemCountExceed = 8003,
        DecoItemExchangeCurrenyTypeMismatch = 8004,
        CharacterCombineNotMatchGrade = 9001,
        CharacterCombineCantNotCombine = 9002,
        CharacterCombineLowCurrency = 9003,
        CharacterCombineOverLockCount = 9004,
        FacebookAccountConnected = 10001,
        FacebookAuthenticationFailed = 10002,
        FacebookInvalidData = 10003,
        PlayLogAlreadyGameOver = 11001,
        PlayLogClosed = 11002,
        PlayLogDorigenMaxAcquisitionExceed = 11003,
        PlayLogCrystalMaxAcquisitionExceed = 11004,
        PlayLogScoreMaxAcquisitionExceed = 11005,
        LifeSendCheckFriendCacheNotFound = 12001,
        LifeSendCheckSendTargetExceed = 12002,
        LifeSendCheckRecvTargetExceed = 12003,
        LifeSendCheckAlreadyExists = 12004,
        LifeSendAlreadyDoneToday = 13001,
        OBSOLETE_OldVersionPackage = 100001,
        OBSOLETE_OldVersionData = 100002,
        OBSOLETE_OldVersionNice = 100003,
        OBSOLETE_NiceServerUnavailable = 100004,
        OBSOLETE_NiceLoginFailure = 100005,
        OBSOLETE_NiceIdentityFailure = 100006,
        OBSOLETE_OldVersionFacebookAuthentication = 100051,
        OBSOLETE_OldVersionFacebookServerAuthentication = 100052,
        OBSOLETE_StageCountInvalid = 101001,
        OBSOLETE_StageMaintenanceByUser = 101002,
        OBSOLETE_StageInvalidCrystalLoot = 101003,
        OBSOLETE_IapMappingNotFound = 102001,
        OBSOLETE_IapInitByPass = 102002,
        OBSOLETE_IapValidationServerFailure = 102003,
        Database = 200001,
        ExternalRequest = 200002,
        CloudServer = 200003,
        CloudCache = 200004,
        Deploy = 200005,
        Copy = 200006,
        CrontabJob = 200007,
        CrontabTimer = 200008,
        FileAccess = 200009,
        DataProcessing = 200010,
        LicenseKeyExpired = 200011,
        DataParsing = 200012,
        DataMissing = 300001,
        DataIntegrityViolation = 300002,
        ReplacementResourcePrecondition = 300003,
        InGameDataCheckFailure = 300004,
        QuestClearCallbackUnknown = 300005,
        TooLongProcess = 300006,
        UnknownReason = 1000001,
        UnknownSpecialReason = 1000002
    }
}
