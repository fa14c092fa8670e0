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
        UnknownError = 1, AuthenticationUserNotFound = 1, AlreadyDone = 1, PlayerProcessException = 1,
        InvalidMessage = 2, AuthenticationExpired = 2, InvalidUrl = 2, LogicProcessException = 2,
        Timeout = 3, AuthenticationNotAllowedCCU = 3, DBBlocked = 3, HouseException = 3,
        Kicked = 4, AuthenticationLowVersion = 4, InvalidProtocol = 4, BattleException = 4,
        NoNetwork = 11, ClientVersionCacheNotFound = 11, TempPointError = 11, UnKnownDeviceNotSendTicket = 11,
        NeedAccept = 12, ClientVersionCacheOutdated = 12, TempPriorityError = 12, NeedServerError = 12,
        NoAccount = 101, PlayerNotExist = 101, ClientSaveFakeHack = 101, TimeValidateFailed = 101,
        WrongPassword = 102, UserNicknameDuplicate = 102, ClientSaveParityBitFakeHack = 102, XorValidateFailed = 102,
        WrongEmailAuthKey = 103, UserNicknameContainStopword = 103, ClientSaveChecksumFakeHack = 103, PacketSignValidateFailed = 103,
        UnBan = 201, PlayNextCrystalNotFound = 201, ServerSaveFakeHack = 201, LoginAccountNotExist = 201,
        WebAuthTicktExpired = 202, PlayNextCrystalAlreadyExist = 202, ServerSaveParityBitFakeHack = 202, LoginUserInputCheckValidationFailed = 202,
        SignSignatureTimeOut = 251, UsedCrystalNotExist = 251, LocalEditPlayData = 251, RequestLoginUserAndSecurityTokenIsInvalid = 251,
        PhotoBan = 301, CharacterGachaNotFound = 301, WorkFastForward = 301, UserUniqueIdentifierIsNullOrEmpty = 301,
        VoiceBan = 302, CharacterGachaCantNotBuy = 302, WorkLowTSpeed = 302, CreateUserCheckValidationFailed = 302,
        ReserveBan = 303, CharacterCardSlotListFull = 303, WorkLowVSpeed = 303, UserNameIsUsed = 303,
        ProfanityPlayerName = 401, CouponNotFound = 401, ResourceModify = 401, ActionPointNotEnough = 401,
        InvalidPlayerName = 402, CouponGroupShareCountExceed = 402, MultiLogin = 402, RewardPointNotEnough = 402,
        DuplicatePlayerName = 403, CouponCodeWrong = 403, MultiWifiLogin = 403, GoldNotEnough = 403,
        ProfanityComment = 404, CouponExpired = 404, InvalidResource = 404, CrystalNotEnough = 404,
        InvalidComment = 405, CouponUserShareCountExceed = 405, InvalidActionCount = 405, GuildPointNotEnough = 405,
        ProflanityGuildName = 406, CouponTypeExpiredToUse = 406, ValidateCount = 406, QuestCountNotEnough = 406,
        InvalidGuildName = 407, CouponNotTargetPlayer = 407, ValidateFakeError = 407, PvPTicketNotEnough = 407,
        RestrictedContent = 501, StageContinueNotFound = 501, Event1 = 501, MaxLevelOver = 501,
        CreatePlayerDataFailed = 601, AchievementNotFound = 601, Event2 = 601, AppVersionOver = 601,
        InvalidEmailAddress = 701, ItemNotFound = 701, UserInfo = 701, TutorialIndexOver = 701,
        UserNotRenewCard = 1001, PostNotFound = 1001, UserCol = 1001, GachaTicketPackageNotExist = 1001,
        UserAccountBlocked = 1002, PostAllGetFailure = 1002, UserPlat = 1002, GachaTicketSwapCountMax = 1002,
        CantReceiveOnlyApn = 1003, PostAllGetPostEmpty = 1003, UserBonus = 1003, GachaTicketPackageChecksumNotSame = 1003,
        WrongPlatform = 1004, PostAllGetPostOutDated = 1004, UserSpeedItem = 1004, GachaTicketErrorPackageCountOver = 1004,
        RestrictedPlatformUser = 1005, PostAllGetAuthCallbackTypeNotAllowed = 1005, UserEquip = 1005, GachaTicketPackageHasNotTicket = 1005,
        MemberTypeBlocked = 1006, PostAllGetExceedSlotCount = 1006, UserChest = 1006, GachaTicketUseSuccessAlreadyDelete = 1006,
        InvalidReceipt = 2001, MissionNotFound = 2001, HonorCardDeckIsEmpty = 2001, BagCountFull = 2001,
        ExhaustedReceipt = 2002, MissionReceivedInvalidTarget = 2002, CharacterLevel = 2002, BagIndexOver = 2002,
        DiplicateReceipt = 2003, MissionReceiveConditionNotAchieved = 2003, DeckLimitCount = 2003, BagGoodsIsNull = 2003,
        IapTemporaryFailed = 2004, MissionAlreadyTakenReward = 2004, CardHeirs = 2004, BagGoodsItemCountOver = 2004,
        UserNotFoundInAccessList = 2005, MissionCantTakenReward = 2005, LastStage = 2005, BagGoodsItemCountNotEnough = 2005,
        EmptyReceipt = 2006, MissionUsageCountExceeds = 2006, PlatinumCount = 2006, ItemBoxHaveNotMatchInfo = 2006,
        InAppPurchaseNotSupported = 2007, MissionGetAuthenticatedCallbackTypeNotAllowed = 2007, PlatinumPageCount = 2007, BagGoodsItemRemainCapaicityNotEnough = 2007,
        RetryLimitationBySpecificedPackage = 2008, MissionNotExpired = 2008, PlatinumSpeedItem = 2008, ShopGoodsCountOver = 2008,
        ReceiptDataNoExist = 2009, MissionCantRefresh = 2009, PlatinumEquipItem = 2009, SlotCountNotEnough = 2009,
        AlreadyRegistedReceipt = 2101, DailyRewardAlreadyClaim = 2101, UpdateAppVersion = 2101, ShopBuyError = 2101,
        ReceiptDataDiffPurchaseNo = 2102, DailyRewardCantRefresh = 2102, UpdateTableVersion = 2102, ShopCountOver = 2102,
        BlockedReceiptRequestOverCount = 2103, DailyRewardReceiveResultNotFound = 2103, UpdateTableData = 2103, ItemCountOver = 2103,
        TradeInvalidInfo = 3001, IapPurchaseExists = 3001, SafeBoxCount = 3001, NullObjectFirstGacha = 3001,
        TradeNotHomeProduct = 3002, IapPurchaseNotFound = 3002, SafeBoxItem1 = 3002, NullObjectGachs = 3002,
        TradeOverCountPerDay = 3003, IapPurchaseAlreadyComplete = 3003, SafeBoxItem2 = 3003, CharacterGachaCharacterCandidateCountZero = 3003,
        SoldOutGoods = 3004, IapPurchaseSandboxDuplicateCheck = 3004, SafeBoxItem3 = 3004, CharacterGachaGroupCountZero = 3004,
        SetNotFoundProduct = 3005, IapPurchaseCompleteInProgress = 3005, SafeBoxItem4 = 3005, CharacterGachaGroupActiveCountZero = 3005,
        NotEnoughCoin = 3006, IapPurchaseStockProductIdNotMatching = 3006, SafeBoxItem5 = 3006, CharacterGachaSelectedCharacterNotExist = 3006,
        GachaSoldOut = 3501, StageNotFound = 3501, GamePlay = 3501, PlayerEquipmentPositionAlreadyExist = 3501,
        ExhaustedGachaSoldOut = 3502, StageActiveInCooltime = 3502, GameScoreLow = 3502, PlayerEquipmentPositionSlotIsNotExist = 3502,
        GachaPreSoldOut = 3503, StageActiveLockCharacterUsed = 3503, GameActivity = 3503, CharacterEquipmentIndexIsInvalid = 3503,
        ExhaustedGachaPreSoldOut = 3504, StageActiveDecoEmpty = 3504, GameForceAttack1 = 3504, PlayerEquipmentCardPackIsNotExist = 3504,
        SetNotFoundGachaProduct = 3505, StageActiveDecoAmountExeceed = 3505, GameForceAttack2 = 3505, PlayerEquipmentCardPackIsUsed = 3505,
        AlreadyExchangedItem = 4001, RewardReceiveNotFound = 4001, JewelExchange = 4001, GuildIsNull = 4001,
        PossesionLimitOver = 4002, RewardReceiveExceed = 4002, GachaCount = 4002, GuildIsFull = 4002,
        ExchangeTypeNotFound = 4003, RewardReceiveInvalid = 4003, GachaApCost = 4003, GuildIndexOver = 4003,
        ExchangeTypeExpired = 4004, RewardReceiveAlreadyExist = 4004, GachaCostLow = 4004, GuildRankIndexOver = 4004,
        NeedMatchingCondition = 4005, PurchaseFail = 4005, GachaError = 4005, GuildJoinAlready = 4005,
        BattlePassNotOn = 5001, ShareRewardNotFound = 5001, StoryClear = 5001, QuestRewardCalc = 5001,
        BattlePassExpired = 5002, ShareRewardAlreadyComplete = 5002, StorySkipCount = 5002, QuestNotLast = 5002,
        QuestAlreadyClear = 5003,
        MissionNotOn = 6001, DataInvalid = 6001, WorkOpen = 6001, InvalidArenaResultPacket = 6001,
        MissionTypeNotFound = 6002, DataParseFail = 6002, WorkClose = 6002, DifferentArenaMatchData = 6002,
        MissionTypeExpired = 6003, RequestInvalid = 6003, WorkFinish = 6003, NotFoundArenaMatchData = 6003,
        DeleteProhibitMissionType = 6004, RequestRetry = 6004, WorkRequest = 6004, LoseTheBattle = 6004,
        MissionUpdateFailed = 6201, CallbackUnknown = 6201, MineOpen = 6201, TeamExist = 6201,
        NewReleaseEventNotOn = 7001, CharacterNotFound = 7001, LimitedFestivalOpenFail = 7001, NullObjectData = 7001,
        SpNewReleaseEventNotOn = 7002, SubCharacterSameParent = 7002, LimitedFestivalBuyFail = 7002, FailedToRedeemCoupon = 7002,
        UnableToNewReleaseMission = 7003, SubCharacterNotMain = 7003, LimitedFestivalGachaError = 7003, InvalidRedeemCoupons = 7003,
        SetNotFoundShopLine = 8001, DecoItemNotFound = 8001, CharacterOpen = 8001, NullPlayer = 8001,
        GachaItemOutOfStock = 8002, DecoBuyNotBuyableItem = 8002, CharacterAwakening = 8002, AttendanceGoodsCountZero = 8002,
        ExhaustedGachaItemOutOfStock = 8003, DecoBuyItemCountExceed = 8003, CharacterEquipCharm = 8003, AttendancePlayerRecordNull = 8003,
        GachaItemExceldInventory = 8004, DecoItemExchangeCurrenyTypeMismatch = 8004, CharacterEquipScepter = 8004, AttendanceMax = 8004,
        GachaGroupNotFound = 9001, CharacterCombineNotMatchGrade = 9001, CharmOpen = 9001, IAPPlatformError = 9001,
        GachaGroupLotteryFailed = 9002, CharacterCombineCantNotCombine = 9002, CharmSell = 9002, IAPValidate = 9002,
        GachaGroupOutOfLoteryResult = 9003, CharacterCombineLowCurrency = 9003, CharmUpdate = 9003, IAPReceiptObject = 9003,
        InvalidGroupLotteryProbability = 9004, CharacterCombineOverLockCount = 9004, CharmJewel = 9004, RegistrationReceipt = 9004,
        AvatarItemEquipOverCapacity = 10001, FacebookAccountConnected = 10001, DeckOpen = 10001, KakaoBillingServerError = 10001,
        DresserOverEquipCapacity = 10002, FacebookAuthenticationFailed = 10002, DeckSelect = 10002, KakaoTokenTimeOut = 10002,
        DresserNotFoundEquipmentSlot = 10003, FacebookInvalidData = 10003, DeckLock = 10003, KakaoRegisteryReceipt = 10003,
        BookMarkExpired = 11001, PlayLogAlreadyGameOver = 11001, CharacterOpenEmpty = 11001, PromotionCodeCountOver = 11001,
        NoBookMark = 11002, PlayLogClosed = 11002, CharacterInvalid = 11002, PromotionCodeSelfRegister = 11002,
        InvalidDisplaytype = 11003, PlayLogDorigenMaxAcquisitionExceed = 11003, CharacterConfirmAward = 11003, PromotionCodeNotExist = 11003,
        BookmarkFull = 11004, PlayLogCrystalMaxAcquisitionExceed = 11004, CharacterSelectAward = 11004, PromotionCreateCouponNotExist = 11004,
        InvalidFriendCode = 11005, PlayLogScoreMaxAcquisitionExceed = 11005, CharacterIsLock = 11005, PromotionMessageFormatError = 11005,
        InvalidLootTableId = 12001, LifeSendCheckFriendCacheNotFound = 12001, CharmOpenEmpty = 12001, FriendInvitationCountOver = 12001,
        LootTableNotFound = 12002, LifeSendCheckSendTargetExceed = 12002, CharmInvalid = 12002, FriendInvitationTimeOverFromCreate = 12002,
        LootTableItemPackageNotFound = 12003, LifeSendCheckRecvTargetExceed = 12003, CharmConfirmAward = 12003, FriendInvitationReward = 12003,
        LootTableItemMismatch = 12004, LifeSendCheckAlreadyExists = 12004, CharmSelectAward = 12004, FriendInvitationAddFriend = 12004,
        InvalidLootTableItemQuantity = 13001, LifeSendAlreadyDoneToday = 13001, CardCount = 13001, LimitationContentOpenCondition = 13001,
        GachaInvalidGachaType = 100001, OBSOLETE_OldVersionPackage = 100001, CharacterOpenParityBitFakeHack = 100001, RedisCurrect = 100001,
        GachaExpired = 100002, OBSOLETE_OldVersionData = 100002, CharacterAwakeningParityBitFakeHack = 100002, RedisMatch = 100002,
        GachaPreExpired = 100003, OBSOLETE_OldVersionNice = 100003, CharacterEquipCharmParityBitFakeHack = 100003, RedisWorldBossSinglePlayData = 100003,
        GachaOutOfStock = 100004, OBSOLETE_NiceServerUnavailable = 100004, CharacterEquipScepterParityBitFakeHack = 100004, RedisWorldBossRankData = 100004,
        GachaOptionalitemOutOfStock = 100005, OBSOLETE_NiceLoginFailure = 100005, CharmOpenParityBitFakeHack = 100005, RedisFriend = 100005,
        GachaPayUnitOutOfStock = 100006, OBSOLETE_NiceIdentityFailure = 100006, CharmSellParityBitFakeHack = 100006, RedisUserRank = 100006,
        GachaInvalidProductType = 100051, OBSOLETE_OldVersionFacebookAuthentication = 100051, GameFreeValueFakeHack1 = 100051, RedisDataBase = 100051,
        GachaNotFoundProduct = 100052, OBSOLETE_OldVersionFacebookServerAuthentication = 100052, GameFreeValueFakeHack2 = 100052, PreventTwiceUseCoupon = 100052,
        EventGachaShortage = 101001, OBSOLETE_StageCountInvalid = 101001, CharacterOpenFakeHack = 101001, MatchQueueInvalidQueue = 101001,
        EventGachaExpired = 101002, OBSOLETE_StageMaintenanceByUser = 101002, CharacterAwakeningFakeHack = 101002, MatchInvalidPlayType = 101002,
        EventGachaPreExpired = 101003, OBSOLETE_StageInvalidCrystalLoot = 101003, CharacterEquipCharmFakeHack = 101003, MatchUserNotExist = 101003,
        StoreGachaShortage = 102001, OBSOLETE_IapMappingNotFound = 102001, CharmOpenFakeHack = 102001, FlowFailStartRequest = 102001,
        StoreGachaExpired = 102002, OBSOLETE_IapInitByPass = 102002, CharmSellFakeHack = 102002, FlowFailEndRequest = 102002,
        StoreGachaPreExpired = 102003, OBSOLETE_IapValidationServerFailure = 102003, CharmUpdateFakeHack = 102003, FlowFailRemoveRequest = 102003,
        GachaExchangeShortage = 200001, Database = 200001, SchemaInvalidColumn = 200001, NotExistFriend = 200001,
        GachaExchangeAddItemOverCapacity = 200002, ExternalRequest = 200002, SchemaInvalidTableName = 200002, NotExistHave = 200002,
        GachaExchangeNotFoundProduct = 200003, CloudServer = 200003, SchemaDuplicateColumn = 200003, NotExistRecommend = 200003,
        GachaExchangeInvalidPrice = 200004, CloudCache = 200004, SchemaPkDuplicateColumn = 200004, NotExistTarget = 200004,
        GachaExchangeNotFoundConsumeGacha = 200005, Deploy = 200005, SchemaEmptyColumnName = 200005, AlreadyAddFriend = 200005,
        GachaExchangeInvalidConsumeGacha = 200006, Copy = 200006, SchemaEmptyColumnToken = 200006, FriendCountMax = 200006,
        GachaExchangeInvalidConsumeRedeem = 200007, CrontabJob = 200007, SchemaColumnPromotionFail = 200007, RecommendCoundMax = 200007,
        GachaExchangeConsumeGachaRemained = 200008, CrontabTimer = 200008, SchemaDuplicateGroupColumn = 200008, TargetCountMax = 200008,
        GachaExchangeConsumeRedeemRemained = 200009, FileAccess = 200009, SchemaInvalidTcuxField = 200009, SendGiftGoodsFull = 200009,
        GachaExchangePresentInvalidData = 200010, DataProcessing = 200010, SchemaFkFieldOveruse = 200010, ReceiveGiftGoodsFull = 200010,
        GachaExchangeNoCondition = 200011, LicenseKeyExpired = 200011, SchemaFkTableNotExist = 200011, PacketLastIndexDifferent = 200011,
        GachaExchangeGetItemOutOfStock = 200012, DataParsing = 200012, SchemaFkFieldMissMatch = 200012, PacketInformationDifferent = 200012,
        InvalidLeaderboardDataType = 300001, DataMissing = 300001, SqlInvalidSql = 300001, GuildNOTJoin = 300001,
        LeaderboardExpired = 300002, DataIntegrityViolation = 300002, SqlInvalidTableName = 300002, GuildBreakup = 300002,
        LeaderboardSeasonMismatched = 300003, ReplacementResourcePrecondition = 300003, SqlInvalidColumnName = 300003, GuildNotExist = 300003,
        LeaderboardNotEnoughtScore = 300004, InGameDataCheckFailure = 300004, SqlInvalidColumnValue = 300004, GuildChattingCountMax = 300004,
        LeaderboardCompetitorReceived = 300005, QuestClearCallbackUnknown = 300005, SqlDuplicateIndex = 300005, ExceedingDailyGuildDonationCount = 300005,
        LeaderboardReceivedReward = 300006, TooLongProcess = 300006, SqlDuplicatePk = 300006, GuildRankNotExists = 300006,
        FestivalNotFoundBattleTicket = 1000001, UnknownReason = 1000001, MockServerError1 = 1000001, NullReference = 1000001,
        FestivalNotFoundNextStage = 1000002, UnknownSpecialReason = 1000002, MockServerError2 = 1000002, MissingList = 1000002
    }
}
