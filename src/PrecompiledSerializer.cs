/*
 * A precompiled protobuf-net TypeModel for the BPProtocol message, info, packet and enum types.
 * The static constructor gives each of 116 types a fixed integer key in knownTypes, and
 * Deserialize switches on that same key to the matching Read overload of this partial class. Keys
 * 0–102 cast the incoming object straight to its type. Keys 103–115 are enums and go through small
 * helpers that replace a null value with the enum's default before unboxing. Any key added or
 * renumbered must change both the dictionary and the switch, or reads will go to the wrong
 * overload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;
using ProtoBuf;
using BPProtocol;

public sealed partial class PrecompiledSerializer : TypeModel
{
		/// <summary>
		/// Runs once, before the first use of the class, and fills the shared knownTypes map. Every
		/// instance reads this one map. The numbers assigned here are the keys that Deserialize
		/// switches on.
		/// </summary>
		static PrecompiledSerializer()
		{
				// The capacity of 116 equals the number of entries (keys 0 through 115), so the
				// dictionary never resizes while it is filled. Dictionary.Add throws on a
				// duplicate type, which would make the type initializer fail on first access to
				// the class.
				knownTypes = new Dictionary<Type, int>(116);
				// Keys are dense and start at 0. Up to key 65, each request type takes an even key
				// and its result type takes the next odd key, for example 0 and 1, then 62 and 63.
				knownTypes.Add(typeof(AchievementRewardRequest), 0);
				knownTypes.Add(typeof(AchievementRewardResult), 1);
				knownTypes.Add(typeof(CharacterCollectionCompleteRequest), 2);
				knownTypes.Add(typeof(CharacterCollectionCompleteResult), 3);
				knownTypes.Add(typeof(CharacterGachaBuyRequest), 4);
				knownTypes.Add(typeof(CharacterGachaBuyResult), 5);
				knownTypes.Add(typeof(CharacterChangeRequest), 6);
				knownTypes.Add(typeof(CharacterChangeResult), 7);
				knownTypes.Add(typeof(CharacterCombineRequest), 8);
				knownTypes.Add(typeof(CharacterCombineResult), 9);
				knownTypes.Add(typeof(CouponUseRequest), 10);
				knownTypes.Add(typeof(CouponUseResult), 11);
				knownTypes.Add(typeof(DailyRewardClaimRequest), 12);
				knownTypes.Add(typeof(DailyRewardClaimResult), 13);
				knownTypes.Add(typeof(DailyRewardRefreshRequest), 14);
				knownTypes.Add(typeof(DailyRewardRefreshResult), 15);
				knownTypes.Add(typeof(DecoBuyRequest), 16);
				knownTypes.Add(typeof(DecoBuyResult), 17);
				knownTypes.Add(typeof(DecoEquipRequest), 18);
				knownTypes.Add(typeof(DecoEquipResult), 19);
				knownTypes.Add(typeof(DecoInfoRequest), 20);
				knownTypes.Add(typeof(DecoInfoResult), 21);
				knownTypes.Add(typeof(IAPReadyRequest), 22);
				knownTypes.Add(typeof(IAPReadyResult), 23);
				knownTypes.Add(typeof(IAPValidationRequest), 24);
				knownTypes.Add(typeof(IAPValidationResult), 25);
				knownTypes.Add(typeof(MissionInfoRequest), 26);
				knownTypes.Add(typeof(MissionInfoResult), 27);
				knownTypes.Add(typeof(MissionRewardRequest), 28);
				knownTypes.Add(typeof(MissionRewardResult), 29);
				knownTypes.Add(typeof(PlatformJoinRequestMessage), 30);
				knownTypes.Add(typeof(PlatformJoinResultMessage), 31);
				knownTypes.Add(typeof(PlatformFriendInfoRequestMessage), 32);
				knownTypes.Add(typeof(PlatformFriendInfoResultMessage), 33);
				knownTypes.Add(typeof(PlatformLoadAccountRequestMessage), 34);
				knownTypes.Add(typeof(PlatformLoadAccountResultMessage), 35);
				knownTypes.Add(typeof(PlatformSignOutRequestMessage), 36);
				knownTypes.Add(typeof(PlatformSignOutResultMessage), 37);
				knownTypes.Add(typeof(PlatformSendLifeRequestMessage), 38);
				knownTypes.Add(typeof(PlatformSendLifeResultMessage), 39);
				knownTypes.Add(typeof(ItemBuyRequestMessage), 40);
				knownTypes.Add(typeof(ItemBuyResultMessage), 41);
				knownTypes.Add(typeof(PostDataRequestMessage), 42);
				knownTypes.Add(typeof(PostDataResultMessage), 43);
				knownTypes.Add(typeof(PostReceiveRequestMessage), 44);
				knownTypes.Add(typeof(PostReceiveResultMessage), 45);
				knownTypes.Add(typeof(RankingGlobalRequestMessage), 46);
				knownTypes.Add(typeof(RankingGlobalResultMessage), 47);
				knownTypes.Add(typeof(RankingFriendsRequestMessage), 48);
				knownTypes.Add(typeof(RankingFriendsResultMessage), 49);
				knownTypes.Add(typeof(ShareRewardRequest), 50);
				knownTypes.Add(typeof(ShareRewardResult), 51);
				knownTypes.Add(typeof(StageEnterRequestMessage), 52);
				knownTypes.Add(typeof(StageEnterResultMessage), 53);
				knownTypes.Add(typeof(StageClearRequestMessage), 54);
				knownTypes.Add(typeof(StageClearResultMessage), 55);
				knownTypes.Add(typeof(StageContinueRequestMessage), 56);
				knownTypes.Add(typeof(StageContinueResultMessage), 57);
				knownTypes.Add(typeof(StoreStockBuyRequestMessage), 58);
				knownTypes.Add(typeof(StoreStockBuyResultMessage), 59);
				knownTypes.Add(typeof(UserJoinRequestMessage), 60);
				knownTypes.Add(typeof(UserJoinResultMessage), 61);
				knownTypes.Add(typeof(UserLoginRequestMessage), 62);
				knownTypes.Add(typeof(UserLoginResultMessage), 63);
				knownTypes.Add(typeof(UserReloginRequestMessage), 64);
				knownTypes.Add(typeof(UserReloginResultMessage), 65);
				// Keys 66 to 102 are info, cache and packet types that are not request/result
				// pairs. Deserialize casts them directly, the same way as the message types.
				knownTypes.Add(typeof(PlayLogInfo), 66);
				knownTypes.Add(typeof(AuthenticationInfo), 67);
				knownTypes.Add(typeof(AuthenticationUserInfo), 68);
				knownTypes.Add(typeof(AuthenticationSessionInfo), 69);
				knownTypes.Add(typeof(CharacterCollectionInfo), 70);
				knownTypes.Add(typeof(CharacterInfo), 71);
				knownTypes.Add(typeof(CouponGroupUsedInfo), 72);
				knownTypes.Add(typeof(CouponInfo), 73);
				knownTypes.Add(typeof(DecoInfo), 74);
				knownTypes.Add(typeof(FriendsCacheInfo), 75);
				knownTypes.Add(typeof(FriendInfo), 76);
				knownTypes.Add(typeof(FriendCachingInfo), 77);
				knownTypes.Add(typeof(ItemInfo), 78);
				knownTypes.Add(typeof(ItemCacheInfo), 79);
				knownTypes.Add(typeof(LifeSendInfo), 80);
				knownTypes.Add(typeof(LifeSendFriendInfo), 81);
				knownTypes.Add(typeof(MissionInfo), 82);
				knownTypes.Add(typeof(PlatformInfo), 83);
				knownTypes.Add(typeof(FacebookInfo), 84);
				knownTypes.Add(typeof(PlayInfo), 85);
				knownTypes.Add(typeof(AchievementInfo), 86);
				knownTypes.Add(typeof(PostInfo), 87);
				knownTypes.Add(typeof(IAPTransactionInfo), 88);
				knownTypes.Add(typeof(ResultCacheInfo), 89);
				knownTypes.Add(typeof(RewardInfo), 90);
				knownTypes.Add(typeof(RewardResultInfo), 91);
				knownTypes.Add(typeof(ScoreInfo), 92);
				knownTypes.Add(typeof(RefreshableInfo), 93);
				knownTypes.Add(typeof(SessionInfo), 94);
				knownTypes.Add(typeof(StageClearRewardInfo), 95);
				knownTypes.Add(typeof(StageTierInfo), 96);
				knownTypes.Add(typeof(UserUpdateInfo), 97);
				knownTypes.Add(typeof(VersionCacheInfo), 98);
				knownTypes.Add(typeof(MessagePacket), 99);
				knownTypes.Add(typeof(StageClearInfo), 100);
				knownTypes.Add(typeof(RequestPacket), 101);
				knownTypes.Add(typeof(ResultPacket), 102);
				// Keys 103 to 115 are enum types. Deserialize routes them through the Read*
				// helpers below rather than through a direct cast.
				knownTypes.Add(typeof(CharacterGachaType), 103);
				knownTypes.Add(typeof(CharacterCombineType), 104);
				knownTypes.Add(typeof(IAPPlatformType), 105);
				knownTypes.Add(typeof(PlayType), 106);
				knownTypes.Add(typeof(DevicePlatformType), 107);
				knownTypes.Add(typeof(PlatformType), 108);
				knownTypes.Add(typeof(AuthenticaionType), 109);
				knownTypes.Add(typeof(StringType), 110);
				knownTypes.Add(typeof(PostType), 111);
				knownTypes.Add(typeof(IAPTransactionStatus), 112);
				knownTypes.Add(typeof(MessageType), 113);
				knownTypes.Add(typeof(RewardType), 114);
				knownTypes.Add(typeof(RequestErrorType), 115);
		}

		/// <summary>
		/// Has no body because all the mapping state is static, so every instance behaves the same.
		/// </summary>
		public PrecompiledSerializer()
		{
		}

		/// <summary>
		/// Picks the branch by key. It passes value, which is either an existing object or null, to
		/// the typed Read and returns what Read returns. Callers must therefore use the return
		/// value, not their original object. Example: key 62 casts value to UserLoginRequestMessage
		/// and calls that overload. A non-null value of another type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		protected override object Deserialize(int key, object value, ProtoReader dest)
		{
				switch(key)
				{
						// For keys 0 to 102 the cast only gives value its static type, so the
						// compiler can pick the matching Read overload. No conversion or copy is
						// made here.
						case 0: return Read((AchievementRewardRequest)value, dest);
						case 1: return Read((AchievementRewardResult)value, dest);
						case 2: return Read((CharacterCollectionCompleteRequest)value, dest);
						case 3: return Read((CharacterCollectionCompleteResult)value, dest);
						case 4: return Read((CharacterGachaBuyRequest)value, dest);
						case 5: return Read((CharacterGachaBuyResult)value, dest);
						case 6: return Read((CharacterChangeRequest)value, dest);
						case 7: return Read((CharacterChangeResult)value, dest);
						case 8: return Read((CharacterCombineRequest)value, dest);
						case 9: return Read((CharacterCombineResult)value, dest);
						case 10: return Read((CouponUseRequest)value, dest);
						case 11: return Read((CouponUseResult)value, dest);
						case 12: return Read((DailyRewardClaimRequest)value, dest);
						case 13: return Read((DailyRewardClaimResult)value, dest);
						case 14: return Read((DailyRewardRefreshRequest)value, dest);
						case 15: return Read((DailyRewardRefreshResult)value, dest);
						case 16: return Read((DecoBuyRequest)value, dest);
						case 17: return Read((DecoBuyResult)value, dest);
						case 18: return Read((DecoEquipRequest)value, dest);
						case 19: return Read((DecoEquipResult)value, dest);
						case 20: return Read((DecoInfoRequest)value, dest);
						case 21: return Read((DecoInfoResult)value, dest);
						case 22: return Read((IAPReadyRequest)value, dest);
						case 23: return Read((IAPReadyResult)value, dest);
						case 24: return Read((IAPValidationRequest)value, dest);
						case 25: return Read((IAPValidationResult)value, dest);
						case 26: return Read((MissionInfoRequest)value, dest);
						case 27: return Read((MissionInfoResult)value, dest);
						case 28: return Read((MissionRewardRequest)value, dest);
						case 29: return Read((MissionRewardResult)value, dest);
						case 30: return Read((PlatformJoinRequestMessage)value, dest);
						case 31: return Read((PlatformJoinResultMessage)value, dest);
						case 32: return Read((PlatformFriendInfoRequestMessage)value, dest);
						case 33: return Read((PlatformFriendInfoResultMessage)value, dest);
						case 34: return Read((PlatformLoadAccountRequestMessage)value, dest);
						case 35: return Read((PlatformLoadAccountResultMessage)value, dest);
						case 36: return Read((PlatformSignOutRequestMessage)value, dest);
						case 37: return Read((PlatformSignOutResultMessage)value, dest);
						case 38: return Read((PlatformSendLifeRequestMessage)value, dest);
						case 39: return Read((PlatformSendLifeResultMessage)value, dest);
						case 40: return Read((ItemBuyRequestMessage)value, dest);
						case 41: return Read((ItemBuyResultMessage)value, dest);
						case 42: return Read((PostDataRequestMessage)value, dest);
						case 43: return Read((PostDataResultMessage)value, dest);
						case 44: return Read((PostReceiveRequestMessage)value, dest);
						case 45: return Read((PostReceiveResultMessage)value, dest);
						case 46: return Read((RankingGlobalRequestMessage)value, dest);
						case 47: return Read((RankingGlobalResultMessage)value, dest);
						case 48: return Read((RankingFriendsRequestMessage)value, dest);
						case 49: return Read((RankingFriendsResultMessage)value, dest);
						case 50: return Read((ShareRewardRequest)value, dest);
						case 51: return Read((ShareRewardResult)value, dest);
						case 52: return Read((StageEnterRequestMessage)value, dest);
						case 53: return Read((StageEnterResultMessage)value, dest);
						case 54: return Read((StageClearRequestMessage)value, dest);
						case 55: return Read((StageClearResultMessage)value, dest);
						case 56: return Read((StageContinueRequestMessage)value, dest);
						case 57: return Read((StageContinueResultMessage)value, dest);
						case 58: return Read((StoreStockBuyRequestMessage)value, dest);
						case 59: return Read((StoreStockBuyResultMessage)value, dest);
						case 60: return Read((UserJoinRequestMessage)value, dest);
						case 61: return Read((UserJoinResultMessage)value, dest);
						case 62: return Read((UserLoginRequestMessage)value, dest);
						case 63: return Read((UserLoginResultMessage)value, dest);
						case 64: return Read((UserReloginRequestMessage)value, dest);
						case 65: return Read((UserReloginResultMessage)value, dest);
						case 66: return Read((PlayLogInfo)value, dest);
						case 67: return Read((AuthenticationInfo)value, dest);
						case 68: return Read((AuthenticationUserInfo)value, dest);
						case 69: return Read((AuthenticationSessionInfo)value, dest);
						case 70: return Read((CharacterCollectionInfo)value, dest);
						case 71: return Read((CharacterInfo)value, dest);
						case 72: return Read((CouponGroupUsedInfo)value, dest);
						case 73: return Read((CouponInfo)value, dest);
						case 74: return Read((DecoInfo)value, dest);
						case 75: return Read((FriendsCacheInfo)value, dest);
						case 76: return Read((FriendInfo)value, dest);
						case 77: return Read((FriendCachingInfo)value, dest);
						case 78: return Read((ItemInfo)value, dest);
						case 79: return Read((ItemCacheInfo)value, dest);
						case 80: return Read((LifeSendInfo)value, dest);
						case 81: return Read((LifeSendFriendInfo)value, dest);
						case 82: return Read((MissionInfo)value, dest);
						case 83: return Read((PlatformInfo)value, dest);
						case 84: return Read((FacebookInfo)value, dest);
						case 85: return Read((PlayInfo)value, dest);
						case 86: return Read((AchievementInfo)value, dest);
						case 87: return Read((PostInfo)value, dest);
						case 88: return Read((IAPTransactionInfo)value, dest);
						case 89: return Read((ResultCacheInfo)value, dest);
						case 90: return Read((RewardInfo)value, dest);
						case 91: return Read((RewardResultInfo)value, dest);
						case 92: return Read((ScoreInfo)value, dest);
						case 93: return Read((RefreshableInfo)value, dest);
						case 94: return Read((SessionInfo)value, dest);
						case 95: return Read((StageClearRewardInfo)value, dest);
						case 96: return Read((StageTierInfo)value, dest);
						case 97: return Read((UserUpdateInfo)value, dest);
						case 98: return Read((VersionCacheInfo)value, dest);
						case 99: return Read((MessagePacket)value, dest);
						case 100: return Read((StageClearInfo)value, dest);
						case 101: return Read((RequestPacket)value, dest);
						case 102: return Read((ResultPacket)value, dest);

						// Enum keys call helpers because unboxing a null object straight to an
						// enum would throw NullReferenceException. Each helper supplies the enum
						// default first.
						case 103: return ReadCharacterGachaType(value, dest);
						case 104: return ReadCharacterCombineType(value, dest);
						case 105: return ReadIAPPlatformType(value, dest);
						case 106: return ReadPlayType(value, dest);
						case 107: return ReadDevicePlatformType(value, dest);
						case 108: return ReadPlatformType(value, dest);
						case 109: return ReadAuthenticaionType(value, dest);
						case 110: return ReadStringType(value, dest);
						case 111: return ReadPostType(value, dest);
						case 112: return ReadIAPTransactionStatus(value, dest);
						case 113: return ReadMessageType(value, dest);
						case 114: return ReadRewardType(value, dest);
						// Key 115 is the highest key assigned in the static constructor. Any key
						// above it, or any negative key, falls out of the switch.
						case 115: return ReadRequestErrorType(value, dest);
				}
					
				// An unknown key returns null. A caller cannot tell this apart from a Read
				// overload that itself returns null.
				return null;
		}

		/// <summary>
		/// Null becomes default(CharacterGachaType), the value whose underlying number is zero.
		/// Otherwise the boxed value is unboxed, which throws InvalidCastException if it holds a
		/// different enum type. Read's enum result is boxed back into object for the caller.
		/// </summary>
		internal static object ReadCharacterGachaType(object value, ProtoReader source)
		{
				return Read(value == null ? default(CharacterGachaType) : (CharacterGachaType)value, source);
		}

		/// <summary>
		/// Uses the same null-to-default rule for key 104. A boxed CharacterCombineType is unboxed
		/// unchanged before Read sees it.
		/// </summary>
		internal static object ReadCharacterCombineType(object value, ProtoReader source)
		{
				return Read(value == null ? default(CharacterCombineType) : (CharacterCombineType)value, source);
		}

		/// <summary>
		/// Handles key 105. It is internal and static, so code elsewhere in the assembly can call
		/// it without a model instance.
		/// </summary>
		internal static object ReadIAPPlatformType(object value, ProtoReader source)
		{
				return Read(value == null ? default(IAPPlatformType) : (IAPPlatformType)value, source);
		}

		/// <summary>
		/// Handles key 106. With a null value, Read starts from the zero PlayType rather than
		/// failing.
		/// </summary>
		internal static object ReadPlayType(object value, ProtoReader source)
		{
				return Read(value == null ? default(PlayType) : (PlayType)value, source);
		}

		/// <summary>
		/// Handles key 107. Unboxing needs the exact enum type, so passing the underlying integer
		/// boxed as int is not a DevicePlatformType here.
		/// </summary>
		internal static object ReadDevicePlatformType(object value, ProtoReader source)
		{
				return Read(value == null ? default(DevicePlatformType) : (DevicePlatformType)value, source);
		}

		/// <summary>
		/// Handles key 108. It converts the value to PlatformType only after the null check,
		/// because the conditional operator evaluates just the branch that is chosen.
		/// </summary>
		internal static object ReadPlatformType(object value, ProtoReader source)
		{
				return Read(value == null ? default(PlatformType) : (PlatformType)value, source);
		}

		/// <summary>
		/// Handles key 109. The spelling AuthenticaionType must match the enum and the dictionary
		/// entry exactly, or the typeof lookup and the cast refer to different types.
		/// </summary>
		internal static object ReadAuthenticaionType(object value, ProtoReader source)
		{
				return Read(value == null ? default(AuthenticaionType) : (AuthenticaionType)value, source);
		}

		/// <summary>
		/// Handles key 110. It unboxes to StringType, an enum listed among the enum keys; it is not
		/// a System.String.
		/// </summary>
		internal static object ReadStringType(object value, ProtoReader source)
		{
				return Read(value == null ? default(StringType) : (StringType)value, source);
		}

		/// <summary>
		/// Handles key 111. It boxes the PostType that Read returns, so Deserialize can return it
		/// as object.
		/// </summary>
		internal static object ReadPostType(object value, ProtoReader source)
		{
				return Read(value == null ? default(PostType) : (PostType)value, source);
		}

		/// <summary>
		/// Handles key 112. A null starting value yields the zero IAPTransactionStatus before Read
		/// applies the stream's data.
		/// </summary>
		internal static object ReadIAPTransactionStatus(object value, ProtoReader source)
		{
				return Read(value == null ? default(IAPTransactionStatus) : (IAPTransactionStatus)value, source);
		}

		/// <summary>
		/// Handles key 113. Every enum helper returns whatever its Read overload produced, not the
		/// value passed in.
		/// </summary>
		internal static object ReadMessageType(object value, ProtoReader source)
		{
				return Read(value == null ? default(MessageType) : (MessageType)value, source);
		}

		/// <summary>
		/// Handles key 114, following the same unbox-or-default step as the helpers above.
		/// </summary>
		internal static object ReadRewardType(object value, ProtoReader source)
		{
				return Read(value == null ? default(RewardType) : (RewardType)value, source);
		}

		/// <summary>
		/// Handles key 115, the last key in both knownTypes and the Deserialize switch. A new enum
		/// would need a new key, a new helper like this one and a new case.
		/// </summary>
		internal static object ReadRequestErrorType(object value, ProtoReader source)
		{
				return Read(value == null ? default(RequestErrorType) : (RequestErrorType)value, source);
		}
}
