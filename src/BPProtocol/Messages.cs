// The protocol's request and result messages (keys 0-65 of the model).
using System;
using System.Collections.Generic;

namespace BPProtocol
{
    public class AchievementRewardRequest
    {
        public int AchievementID { get; set; }
    }

    public class AchievementRewardResult
    {
        public RewardResultInfo RewardResult { get; set; }
        public AchievementInfo NextAchievement { get; set; }
    }

    public class CharacterCollectionCompleteRequest
    {
        public int CollectionID { get; set; }
    }

    public class CharacterCollectionCompleteResult
    {
        public RewardResultInfo RewardResult { get; set; }
    }

    public class CharacterGachaBuyRequest
    {
        public CharacterGachaType GachaType { get; set; }
        public int StockId { get; set; }
        public bool IsCoupon { get; set; }
        public bool isDiscount { get; set; }
    }

    public class CharacterGachaBuyResult
    {
        public CharacterInfo result { get; set; }
    }

    public class CharacterChangeRequest
    {
        public string UID { get; set; }
    }

    public class CharacterChangeResult
    {
    }

    public class CharacterCombineRequest
    {
        public CharacterCombineType CombineType { get; set; }
        public int StockId { get; set; }
        public List<string> MaterialCharacters { get; set; }
    }

    public class CharacterCombineResult
    {
        public CharacterInfo result { get; set; }
    }

    public class CouponUseRequest
    {
        public string CouponKey { get; set; }
    }

    public class CouponUseResult
    {
        public RewardResultInfo RewardResult { get; set; }
    }

    public class DailyRewardClaimRequest
    {
        public bool isCash { get; set; }
    }

    public class DailyRewardClaimResult
    {
        public RewardResultInfo RewardResult { get; set; }
        public RewardInfo ResultRewardInfo { get; set; }
    }

    public class DailyRewardRefreshRequest
    {
    }

    public class DailyRewardRefreshResult
    {
        public List<RewardInfo> RoulletteList { get; set; }
        public DateTime ExpireTime { get; set; }
    }

    public class DecoBuyRequest
    {
        public int DecoID { get; set; }
    }

    public class DecoBuyResult
    {
    }

    public class DecoEquipRequest
    {
        public List<DecoInfo> decoList { get; set; }
    }

    public class DecoEquipResult
    {
    }

    public class DecoInfoRequest
    {
        public string UID { get; set; }
    }

    public class DecoInfoResult
    {
        public List<DecoInfo> decoList { get; set; }
    }

    public class IAPReadyRequest
    {
        public int IapID { get; set; }
        public IAPPlatformType PlatformType { get; set; }
        public string Region { get; set; }
    }

    public class IAPReadyResult
    {
        public string DeveloperPayload { get; set; }
    }

    public class IAPValidationRequest
    {
        public string DeveloperPayload { get; set; }
        public int IapID { get; set; }
        public string Receipt { get; set; }
        public IAPPlatformType PlatformType { get; set; }
        public string Region { get; set; }
    }

    public class IAPValidationResult
    {
        public RewardResultInfo RewardResult { get; set; }
    }

    public class MissionInfoRequest
    {
    }

    public class MissionInfoResult
    {
        public List<MissionInfo> MissionInfoList { get; set; }
        public DateTime MissionExpireTime { get; set; }
    }

    public class MissionRewardRequest
    {
        public int MissionID { get; set; }
    }

    public class MissionRewardResult
    {
        public RewardResultInfo RewardResult { get; set; }
    }

    public class PlatformJoinRequestMessage
    {
        public PlatformInfo PlatformInfo { get; set; }
        public bool IsOverwrite { get; set; }
    }

    public class PlatformJoinResultMessage
    {
    }

    public class PlatformFriendInfoRequestMessage
    {
        public PlatformInfo PlatformInfo { get; set; }
        public List<string> FriendList { get; set; }
    }

    public class PlatformFriendInfoResultMessage
    {
        public List<FriendInfo> FriendInfos { get; set; }
    }

    public class PlatformLoadAccountRequestMessage
    {
        public PlatformInfo PlatformInfo { get; set; }
    }

    public class PlatformLoadAccountResultMessage
    {
        public string ID { get; set; }
        public string Password { get; set; }
    }

    public class PlatformSignOutRequestMessage
    {
        public PlatformInfo PlatformInfo { get; set; }
    }

    public class PlatformSignOutResultMessage
    {
    }

    public class PlatformSendLifeRequestMessage
    {
        public PlatformInfo PlatformInfo { get; set; }
        public List<string> FriendList { get; set; }
    }

    public class PlatformSendLifeResultMessage
    {
    }

    public class ItemBuyRequestMessage
    {
        public int ItemID { get; set; }
        public int Count { get; set; }
    }

    public class ItemBuyResultMessage
    {
    }

    public class PostDataRequestMessage
    {
    }

    public class PostDataResultMessage
    {
        public List<PostInfo> PostList { get; set; }
    }

    public class PostReceiveRequestMessage
    {
        public List<string> PostList { get; set; }
    }

    public class PostReceiveResultMessage
    {
        public RewardResultInfo RewardResult { get; set; }
    }

    public class RankingGlobalRequestMessage
    {
        public int Stage { get; set; }
    }

    public class RankingGlobalResultMessage
    {
        public List<ScoreInfo> ScoreInfos { get; set; }
        public long userRanking { get; set; }
    }

    public class RankingFriendsRequestMessage
    {
        public int Stage { get; set; }
        public List<string> FriendList { get; set; }
    }

    public class RankingFriendsResultMessage
    {
        public List<ScoreInfo> ScoreInfos { get; set; }
    }

    public class ShareRewardRequest
    {
        public int Stage { get; set; }
    }

    public class ShareRewardResult
    {
        public RewardResultInfo RewardResult { get; set; }
    }

    public class StageEnterRequestMessage
    {
        public int Stage { get; set; }
        public PlayType PlayType { get; set; }
        public List<ItemInfo> ItemUse { get; set; }
    }

    public class StageEnterResultMessage
    {
    }

    public class StageClearRequestMessage
    {
        public int Stage { get; set; }
        public int Score { get; set; }
        public bool IsSuccess { get; set; }
        public PlayType PlayType { get; set; }
        public List<ItemInfo> ItemUse { get; set; }
        public PlayLogInfo PlayLog { get; set; }
    }

    public class StageClearResultMessage
    {
        public long Ranking { get; set; }
        public List<StageClearRewardInfo> RewardInfos { get; set; }
        public int ReceivedRewardTier { get; set; }
    }

    public class StageContinueRequestMessage
    {
        public int Stage { get; set; }
        public PlayType PlayType { get; set; }
    }

    public class StageContinueResultMessage
    {
    }

    public class StoreStockBuyRequestMessage
    {
        public int StockId { get; set; }
    }

    public class StoreStockBuyResultMessage
    {
        public RewardResultInfo RewardResult { get; set; }
    }

    public class UserJoinRequestMessage
    {
        public string Id { get; set; }
        public string Password { get; set; }
        public DevicePlatformType Platform { get; set; }
        public string DeviceID { get; set; }
        public string Region { get; set; }
        public string Version { get; set; }
    }

    public class UserJoinResultMessage
    {
    }

    public class UserLoginRequestMessage
    {
        public string ID { get; set; }
        public string Password { get; set; }
        public DevicePlatformType Platform { get; set; }
        public string DeviceID { get; set; }
        public string Region { get; set; }
        public PlatformInfo PlatformInfo { get; set; }
        public string Version { get; set; }
        public List<ItemInfo> ItemUse { get; set; }
    }

    public class UserLoginResultMessage
    {
        public string UID { get; set; }
        public RefreshableInfo LifeInfo { get; set; }
        public List<ItemInfo> ItemInfos { get; set; }
        public int LastClearStage { get; set; }
        public PlatformType Platform { get; set; }
        public string SessionKey { get; set; }
        public string CurrentCharacter { get; set; }
        public List<CharacterInfo> CharacterInfos { get; set; }
        public int Gold { get; set; }
        public int Cash { get; set; }
        public DateTime LastDailyRewardClaimTime { get; set; }
        public CharacterCollectionInfo CharacterCollectionInfo { get; set; }
        public List<StageClearInfo> StageClearInfos { get; set; }
        public FriendsCacheInfo FriendsCacheInfo { get; set; }
        public LifeSendInfo LifeSendInfo { get; set; }
        public VersionCacheInfo StarScore { get; set; }
        public DateTime DailyRewardExpireTime { get; set; }
        public List<RewardInfo> DailyRewardList { get; set; }
        public List<DecoInfo> DecoList { get; set; }
        public DateTime UnlimitedLife { get; set; }
        public List<MissionInfo> MissionList { get; set; }
        public DateTime MissionExpireTime { get; set; }
        public List<AchievementInfo> AchievementList { get; set; }
        public DateTime ShareLastCheck { get; set; }
        public int ShareCount { get; set; }
    }

    public class UserReloginRequestMessage
    {
        public string ID { get; set; }
        public string Password { get; set; }
        public string LastSessionKey { get; set; }
    }

    public class UserReloginResultMessage
    {
        public string SessionKey { get; set; }
    }
}
