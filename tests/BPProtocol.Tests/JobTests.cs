using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace BPProtocol.Tests
{
    // One test for each use of the protocol: each type it names, filled with non-default values,
    // goes through new PrecompiledSerializer() and comes back with every member.
    public class JobTests
    {
        static void Pair<TRequest, TResult>()
        {
            Protocol.RoundTrips(typeof(TRequest));
            Protocol.RoundTrips(typeof(TResult));
        }

        [Fact] public void AchievementReward() => Pair<AchievementRewardRequest, AchievementRewardResult>();
        [Fact] public void CharacterCollectionComplete() => Pair<CharacterCollectionCompleteRequest, CharacterCollectionCompleteResult>();
        [Fact] public void CharacterGachaBuy() => Pair<CharacterGachaBuyRequest, CharacterGachaBuyResult>();
        [Fact] public void CharacterChange() => Pair<CharacterChangeRequest, CharacterChangeResult>();
        [Fact] public void CharacterCombine() => Pair<CharacterCombineRequest, CharacterCombineResult>();
        [Fact] public void CouponUse() => Pair<CouponUseRequest, CouponUseResult>();
        [Fact] public void DailyRewardClaim() => Pair<DailyRewardClaimRequest, DailyRewardClaimResult>();
        [Fact] public void DailyRewardRefresh() => Pair<DailyRewardRefreshRequest, DailyRewardRefreshResult>();
        [Fact] public void DecoBuy() => Pair<DecoBuyRequest, DecoBuyResult>();
        [Fact] public void DecoEquip() => Pair<DecoEquipRequest, DecoEquipResult>();
        [Fact] public void DecoInfo() => Pair<DecoInfoRequest, DecoInfoResult>();
        [Fact] public void IAPReady() => Pair<IAPReadyRequest, IAPReadyResult>();
        [Fact] public void IAPValidation() => Pair<IAPValidationRequest, IAPValidationResult>();
        [Fact] public void MissionInfo() => Pair<MissionInfoRequest, MissionInfoResult>();
        [Fact] public void MissionReward() => Pair<MissionRewardRequest, MissionRewardResult>();
        [Fact] public void PlatformJoin() => Pair<PlatformJoinRequestMessage, PlatformJoinResultMessage>();
        [Fact] public void PlatformFriendInfo() => Pair<PlatformFriendInfoRequestMessage, PlatformFriendInfoResultMessage>();
        [Fact] public void PlatformLoadAccount() => Pair<PlatformLoadAccountRequestMessage, PlatformLoadAccountResultMessage>();
        [Fact] public void PlatformSignOut() => Pair<PlatformSignOutRequestMessage, PlatformSignOutResultMessage>();
        [Fact] public void PlatformSendLife() => Pair<PlatformSendLifeRequestMessage, PlatformSendLifeResultMessage>();
        [Fact] public void ItemBuy() => Pair<ItemBuyRequestMessage, ItemBuyResultMessage>();
        [Fact] public void PostData() => Pair<PostDataRequestMessage, PostDataResultMessage>();
        [Fact] public void PostReceive() => Pair<PostReceiveRequestMessage, PostReceiveResultMessage>();
        [Fact] public void RankingGlobal() => Pair<RankingGlobalRequestMessage, RankingGlobalResultMessage>();
        [Fact] public void RankingFriends() => Pair<RankingFriendsRequestMessage, RankingFriendsResultMessage>();
        [Fact] public void ShareReward() => Pair<ShareRewardRequest, ShareRewardResult>();
        [Fact] public void StageEnter() => Pair<StageEnterRequestMessage, StageEnterResultMessage>();
        [Fact] public void StageClear() => Pair<StageClearRequestMessage, StageClearResultMessage>();
        [Fact] public void StageContinue() => Pair<StageContinueRequestMessage, StageContinueResultMessage>();
        [Fact] public void StoreStockBuy() => Pair<StoreStockBuyRequestMessage, StoreStockBuyResultMessage>();
        [Fact] public void UserJoin() => Pair<UserJoinRequestMessage, UserJoinResultMessage>();
        [Fact] public void UserLogin() => Pair<UserLoginRequestMessage, UserLoginResultMessage>();
        [Fact] public void UserRelogin() => Pair<UserReloginRequestMessage, UserReloginResultMessage>();

        [Fact]
        public void RequestEnvelopeCarriesASerializedRequest()
        {
            var login = Protocol.Fill<UserLoginRequestMessage>();
            var packet = Protocol.Fill<RequestPacket>();
            packet.RequestMessage.MessageType = MessageType.C_REQ_USER_INFO;
            packet.RequestMessage.Payload = Protocol.Bytes(login);

            var read = Protocol.Read<RequestPacket>(Protocol.Bytes(packet));

            Protocol.Same(packet, read, "packet");
            Protocol.Same(login, Protocol.Read<UserLoginRequestMessage>(read.RequestMessage.Payload), "login");
            Protocol.RoundTrips(typeof(MessagePacket));
        }

        [Fact]
        public void ResultEnvelopeCarriesASerializedResult()
        {
            var login = Protocol.Fill<UserLoginResultMessage>();
            var packet = Protocol.Fill<ResultPacket>();
            packet.ErrorType = RequestErrorType.QuestAlreadyClear;
            packet.ResultMessage.MessageType = MessageType.S_RSP_USER_INFO;
            packet.ResultMessage.Payload = Protocol.Bytes(login);

            var read = Protocol.Read<ResultPacket>(Protocol.Bytes(packet));

            Protocol.Same(packet, read, "packet");
            Protocol.Same(login, Protocol.Read<UserLoginResultMessage>(read.ResultMessage.Payload), "login");

            // A successful result reads back with the one name of "no error", not an error's name.
            var success = Protocol.Read<ResultPacket>(Protocol.Bytes(new ResultPacket { IsSuccess = true }));
            Assert.Equal("None", success.ErrorType.ToString());
        }

        public static IEnumerable<object[]> InfoRecords() => new[]
        {
            typeof(PlayLogInfo), typeof(AuthenticationInfo), typeof(AuthenticationUserInfo), typeof(AuthenticationSessionInfo),
            typeof(CharacterCollectionInfo), typeof(CharacterInfo), typeof(CouponGroupUsedInfo), typeof(CouponInfo),
            typeof(BPProtocol.DecoInfo), typeof(FriendsCacheInfo), typeof(FriendInfo), typeof(FriendCachingInfo), typeof(ItemInfo),
            typeof(ItemCacheInfo), typeof(LifeSendInfo), typeof(LifeSendFriendInfo), typeof(BPProtocol.MissionInfo), typeof(PlatformInfo),
            typeof(FacebookInfo), typeof(PlayInfo), typeof(AchievementInfo), typeof(PostInfo), typeof(IAPTransactionInfo),
            typeof(ResultCacheInfo), typeof(RewardInfo), typeof(RewardResultInfo), typeof(ScoreInfo), typeof(RefreshableInfo),
            typeof(SessionInfo), typeof(StageClearRewardInfo), typeof(StageTierInfo), typeof(UserUpdateInfo), typeof(VersionCacheInfo),
            typeof(StageClearInfo)
        }.Select(type => new object[] { type });

        [Theory, MemberData(nameof(InfoRecords))]
        public void InfoRecordOnItsOwn(Type type) => Protocol.RoundTrips(type);

        [Theory]
        [InlineData(typeof(CharacterGachaType))] [InlineData(typeof(CharacterCombineType))] [InlineData(typeof(IAPPlatformType))]
        [InlineData(typeof(PlayType))] [InlineData(typeof(DevicePlatformType))] [InlineData(typeof(PlatformType))]
        [InlineData(typeof(AuthenticaionType))] [InlineData(typeof(StringType))] [InlineData(typeof(PostType))]
        [InlineData(typeof(IAPTransactionStatus))] [InlineData(typeof(MessageType))] [InlineData(typeof(RewardType))]
        [InlineData(typeof(RequestErrorType))]
        public void EnumOnItsOwn(Type type)
        {
            foreach (string name in Enum.GetNames(type))
            {
                object value = Enum.Parse(type, name);
                Assert.True(value.Equals(Protocol.Read(Protocol.Bytes(value), type)), type.Name + "." + name);
            }
        }
    }
}
