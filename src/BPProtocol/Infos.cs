// The protocol's info records (keys 66-98 and 100 of the model).
using System;
using System.Collections.Generic;

namespace BPProtocol
{
    public class PlayLogInfo
    {
        public int BrokenBlocks { get; set; }
        public int CreatedPowerBlocks { get; set; }
        public int ClearLevelTouchNumber { get; set; }
        public int ClearLevelLastTouch { get; set; }
        public int BrokenBlocksOneTouch { get; set; }
        public int UseSkills { get; set; }
    }

    public class AuthenticationInfo
    {
        public AuthenticaionType AuthType { get; set; }
        public byte[] Payload { get; set; }
    }

    public class AuthenticationUserInfo
    {
        public string ID { get; set; }
        public string Password { get; set; }
    }

    public class AuthenticationSessionInfo
    {
        public string UID { get; set; }
        public string SessionKey { get; set; }
        public int RequestNum { get; set; }
    }

    public class CharacterCollectionInfo
    {
        public List<int> CharacterList { get; set; }
        public List<int> CompletedCollectionList { get; set; }
    }

    public class CharacterInfo
    {
        public string UID { get; set; }
        public int DataID { get; set; }
    }

    public class CouponGroupUsedInfo
    {
        public int Group { get; set; }
        public string Key { get; set; }
    }

    public class CouponInfo
    {
        public string Key { get; set; }
        public int MailId { get; set; }
        public long GenerateDate { get; set; }
        public long ExpireData { get; set; }
        public int RewardType { get; set; }
        public int RewardId { get; set; }
        public int RewardAmount { get; set; }
        public string ProcessId { get; set; }
        public string Used { get; set; }
        public long UseDate { get; set; }
        public int CouponGroupId { get; set; }
        public int Reusable { get; set; }
        public long ActivateDate { get; set; }
    }

    public class DecoInfo
    {
        public int DecoID { get; set; }
        public int Index { get; set; }
        public string UID { get; set; }
    }

    public class FriendsCacheInfo
    {
        public DateTime ExpiredTime { get; set; }
        public PlatformType Platform { get; set; }
        public List<string> FriendList { get; set; }
    }

    public class FriendInfo
    {
        public string UID { get; set; }
        public string PlatformUID { get; set; }
        public int LastClearStage { get; set; }
        public string CurrentCharacter { get; set; }
        public List<CharacterInfo> CharacterInfos { get; set; }
        public int StarScore { get; set; }
        public List<DecoInfo> DecoInfos { get; set; }
    }

    public class FriendCachingInfo
    {
        public FriendInfo FriendInfo { get; set; }
        public DateTime CachingTime { get; set; }
    }

    public class ItemInfo
    {
        public int ItemID { get; set; }
        public int Count { get; set; }
    }

    public class ItemCacheInfo
    {
        public List<ItemInfo> ItemInfos { get; set; }
    }

    public class LifeSendInfo
    {
        public int SendCount { get; set; }
        public DateTime LastSendTime { get; set; }
        public List<LifeSendFriendInfo> LifeSendFriendInfos { get; set; }
    }

    public class LifeSendFriendInfo
    {
        public string UID { get; set; }
        public int SendCount { get; set; }
    }

    public class MissionInfo
    {
        public int MissionID { get; set; }
        public int Count { get; set; }
        public bool IsClear { get; set; }
    }

    public class PlatformInfo
    {
        public PlatformType PlatformType { get; set; }
        public byte[] Payload { get; set; }
    }

    public class FacebookInfo
    {
        public string FBID { get; set; }
        public string AccessToken { get; set; }
    }

    public class PlayInfo
    {
        public int Stage { get; set; }
        public PlayType PlayType { get; set; }
        public int ContinueCount { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime ContinueTime { get; set; }
        public string PlayID { get; set; }
    }

    public class AchievementInfo
    {
        public int AchievementID { get; set; }
        public int Count { get; set; }
        public bool IsClear { get; set; }
    }

    public class PostInfo
    {
        public string UID { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Sender { get; set; }
        public string Owner { get; set; }
        public DateTime ExpiredTime { get; set; }
        public RewardInfo Reward { get; set; }
        public StringType TitleType { get; set; }
        public StringType DescriptionType { get; set; }
        public PostType PostType { get; set; }
    }

    public class IAPTransactionInfo
    {
        public string DeveloperPayload { get; set; }
        public int IAPID { get; set; }
        public IAPPlatformType Platform { get; set; }
        public long StartTimestamp { get; set; }
        public long FinishTimestamp { get; set; }
        public IAPTransactionStatus Status { get; set; }
    }

    public class ResultCacheInfo
    {
    }

    public class RewardInfo
    {
    }

    public class RewardResultInfo
    {
        public int Gold { get; set; }
        public int Cash { get; set; }
        public int Life { get; set; }
        public List<ItemInfo> ItemInfos { get; set; }
        public List<CharacterInfo> CharacterInfos { get; set; }
        public List<DecoInfo> DecoInfos { get; set; }
        public int UnlimitedLife { get; set; }
    }

    public class ScoreInfo
    {
        public string UID { get; set; }
        public int Score { get; set; }
    }

    public class RefreshableInfo
    {
        public int Value { get; set; }
        public DateTime LastRefreshTime { get; set; }
    }

    public class SessionInfo
    {
        public string SessionKey { get; set; }
        public int RequestNum { get; set; }
        public string UID { get; set; }
    }

    public class StageClearRewardInfo
    {
        public int Tier { get; set; }
        public RewardResultInfo RewardResult { get; set; }
    }

    public class StageTierInfo
    {
        public int Tier { get; set; }
        public int Score { get; set; }
    }

    public class UserUpdateInfo
    {
        public List<AchievementInfo> AchivementList { get; set; }
        public List<MissionInfo> MissionList { get; set; }
    }

    public class VersionCacheInfo
    {
        public int Version { get; set; }
        public int Value { get; set; }
    }

    public class StageClearInfo
    {
        public int Stage { get; set; }
        public int Score { get; set; }
        public int ReceivedRewardTier { get; set; }
        public PlayType PlayType { get; set; }
    }
}
