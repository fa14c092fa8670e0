/*
 * Hand-written protobuf encoding of ResultPacket, part of a protobuf-net TypeModel subclass. The
 * static Write method appends up to four fields to a ProtoWriter supplied by the caller, in
 * ascending field order: a success flag, an error code and two nested messages. Each field is
 * written only when it differs from its default (false, None or null), so a reader that finds a
 * field absent falls back to that default. The error enum is turned case by case into fixed wire
 * numbers. Each nested message is handed to another Write overload inside a
 * StartSubItem/EndSubItem pair, which lets the writer length-prefix it.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using BPProtocol;
public sealed partial class PrecompiledSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes one ResultPacket into dest at its current position and only appends fields; it
	/// neither flushes nor closes the writer. obj is dereferenced on the first line, so it must not
	/// be null.
	/// </summary>
	private static void Write(BPProtocol.ResultPacket obj, ProtoBuf.ProtoWriter dest)
	{
		// Compares exact types rather than using 'is', so a subclass of ResultPacket fails this
		// check. This writer knows only the base fields and would drop anything a subtype adds.
		// Both the expected and the actual type are passed to ThrowUnexpectedSubtype.
		if (obj.GetType() != typeof(BPProtocol.ResultPacket)) ThrowUnexpectedSubtype(typeof(BPProtocol.ResultPacket), obj.GetType());
		// Default skipping: false is never written, so a failed result carries no field 1 at all
		// and reads back as the protobuf default of false.
		if (obj.IsSuccess)
		{
			// Field 1 as a varint. The header byte is (1 << 3) | 0 = 0x08 and true follows as
			// 0x01, so a successful packet starts with the bytes 08 01.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Inside this branch the value passed is always true.
			ProtoWriter.WriteBoolean(obj.IsSuccess, dest);
		}
		
		// None is the default error and is omitted, mirroring the IsSuccess check. Every other
		// value goes through the switch below.
		if(obj.ErrorType != BPProtocol.RequestErrorType.None)
		{
			// The header for field 2 (byte 0x10) is written before the value is matched, so it
			// comes before whichever branch of the switch runs, the default branch included.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			// Each enum member is written as an explicit wire number, not through a cast of its
			// underlying value, so the encoding depends only on this table. A new member needs its
			// own case here or it reaches the default branch. The numbers are grouped in blocks
			// with gaps between them (1–4, 11–12, 101–103, 201–202, 1001–1006, 2001–2009 and so
			// on).
			switch(((BPProtocol.RequestErrorType)(obj.ErrorType)))
			{
				case BPProtocol.RequestErrorType.None:
					ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
					break;
				case BPProtocol.RequestErrorType.AuthenticationUserNotFound:
					ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
					break;
				case BPProtocol.RequestErrorType.AuthenticationExpired:
					ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
					break;
				case BPProtocol.RequestErrorType.AuthenticationNotAllowedCCU:
					ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
					break;
				case BPProtocol.RequestErrorType.AuthenticationLowVersion:
					ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
					break;
				// Numbering jumps from 4 to 11 here. A reader has to map these same numbers back
				// to members, so changing a number on one side only would misread that code.
				case BPProtocol.RequestErrorType.ClientVersionCacheNotFound:
					ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
					break;
				case BPProtocol.RequestErrorType.ClientVersionCacheOutdated:
					ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
					break;
				case BPProtocol.RequestErrorType.PlayerNotExist:
					ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
					break;
				case BPProtocol.RequestErrorType.UserNicknameDuplicate:
					ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
					break;
				case BPProtocol.RequestErrorType.UserNicknameContainStopword:
					ProtoBuf.ProtoWriter.WriteInt32((int)103, dest);
					break;
				case BPProtocol.RequestErrorType.PlayNextCrystalNotFound:
					ProtoBuf.ProtoWriter.WriteInt32((int)201, dest);
					break;
				case BPProtocol.RequestErrorType.PlayNextCrystalAlreadyExist:
					ProtoBuf.ProtoWriter.WriteInt32((int)202, dest);
					break;
				case BPProtocol.RequestErrorType.UsedCrystalNotExist:
					ProtoBuf.ProtoWriter.WriteInt32((int)251, dest);
					break;
				case BPProtocol.RequestErrorType.CharacterGachaNotFound:
					ProtoBuf.ProtoWriter.WriteInt32((int)301, dest);
					break;
				case BPProtocol.RequestErrorType.CharacterGachaCantNotBuy:
					ProtoBuf.ProtoWriter.WriteInt32((int)302, dest);
					break;
				case BPProtocol.RequestErrorType.CharacterCardSlotListFull:
					ProtoBuf.ProtoWriter.WriteInt32((int)303, dest);
					break;
				case BPProtocol.RequestErrorType.CouponNotFound:
					ProtoBuf.ProtoWriter.WriteInt32((int)401, dest);
					break;
				case BPProtocol.RequestErrorType.CouponGroupShareCountExceed:
					ProtoBuf.ProtoWriter.WriteInt32((int)402, dest);
					break;
				case BPProtocol.RequestErrorType.CouponCodeWrong:
					ProtoBuf.ProtoWriter.WriteInt32((int)403, dest);
					break;
				// Worked example: CouponExpired is written as 404, which takes two varint bytes.
				// 404 mod 128 = 20, sent with the continuation bit as 0x94, then 404 >> 7 = 3 as
				// 0x03. With the header the whole field is 10 94 03.
				case BPProtocol.RequestErrorType.CouponExpired:
					ProtoBuf.ProtoWriter.WriteInt32((int)404, dest);
					break;
				case BPProtocol.RequestErrorType.CouponUserShareCountExceed:
					ProtoBuf.ProtoWriter.WriteInt32((int)405, dest);
					break;
				case BPProtocol.RequestErrorType.CouponTypeExpiredToUse:
					ProtoBuf.ProtoWriter.WriteInt32((int)406, dest);
					break;
				case BPProtocol.RequestErrorType.CouponNotTargetPlayer:
					ProtoBuf.ProtoWriter.WriteInt32((int)407, dest);
					break;
				case BPProtocol.RequestErrorType.StageContinueNotFound:
					ProtoBuf.ProtoWriter.WriteInt32((int)501, dest);
					break;
				case BPProtocol.RequestErrorType.AchievementNotFound:
					ProtoBuf.ProtoWriter.WriteInt32((int)601, dest);
					break;
				case BPProtocol.RequestErrorType.ItemNotFound:
					ProtoBuf.ProtoWriter.WriteInt32((int)701, dest);
					break;
				case BPProtocol.RequestErrorType.PostNotFound:
					ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest);
					break;
				case BPProtocol.RequestErrorType.PostAllGetFailure:
					ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest);
					break;
				case BPProtocol.RequestErrorType.PostAllGetPostEmpty:
					ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest);
					break;
				case BPProtocol.RequestErrorType.PostAllGetPostOutDated:
					ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest);
					break;
				case BPProtocol.RequestErrorType.PostAllGetAuthCallbackTypeNotAllowed:
					ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest);
					break;
				case BPProtocol.RequestErrorType.PostAllGetExceedSlotCount:
					ProtoBuf.ProtoWriter.WriteInt32((int)1006, dest);
					break;
				case BPProtocol.RequestErrorType.MissionNotFound:
					ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest);
					break;
				case BPProtocol.RequestErrorType.MissionReceivedInvalidTarget:
					ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest);
					break;
				case BPProtocol.RequestErrorType.MissionReceiveConditionNotAchieved:
					ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest);
					break;
				case BPProtocol.RequestErrorType.MissionAlreadyTakenReward:
					ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest);
					break;
				case BPProtocol.RequestErrorType.MissionCantTakenReward:
					ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest);
					break;
				case BPProtocol.RequestErrorType.MissionUsageCountExceeds:
					ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest);
					break;
				case BPProtocol.RequestErrorType.MissionGetAuthenticatedCallbackTypeNotAllowed:
					ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest);
					break;
				case BPProtocol.RequestErrorType.MissionNotExpired:
					ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest);
					break;
				case BPProtocol.RequestErrorType.MissionCantRefresh:
					ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest);
					break;
				case BPProtocol.RequestErrorType.DailyRewardAlreadyClaim:
					ProtoBuf.ProtoWriter.WriteInt32((int)2101, dest);
					break;
				case BPProtocol.RequestErrorType.DailyRewardCantRefresh:
					ProtoBuf.ProtoWriter.WriteInt32((int)2102, dest);
					break;
				case BPProtocol.RequestErrorType.DailyRewardReceiveResultNotFound:
					ProtoBuf.ProtoWriter.WriteInt32((int)2103, dest);
					break;
				case BPProtocol.RequestErrorType.IapPurchaseExists:
					ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest);
					break;
				case BPProtocol.RequestErrorType.IapPurchaseNotFound:
					ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest);
					break;
				case BPProtocol.RequestErrorType.IapPurchaseAlreadyComplete:
					ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest);
					break;
				case BPProtocol.RequestErrorType.IapPurchaseSandboxDuplicateCheck:
					ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest);
					break;
				case BPProtocol.RequestErrorType.IapPurchaseCompleteInProgress:
					ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest);
					break;
				case BPProtocol.RequestErrorType.IapPurchaseStockProductIdNotMatching:
					ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest);
					break;
				case BPProtocol.RequestErrorType.StageNotFound:
					ProtoBuf.ProtoWriter.WriteInt32((int)3501, dest);
					break;
				case BPProtocol.RequestErrorType.StageActiveInCooltime:
					ProtoBuf.ProtoWriter.WriteInt32((int)3502, dest);
					break;
				case BPProtocol.RequestErrorType.StageActiveLockCharacterUsed:
					ProtoBuf.ProtoWriter.WriteInt32((int)3503, dest);
					break;
				case BPProtocol.RequestErrorType.StageActiveDecoEmpty:
					ProtoBuf.ProtoWriter.WriteInt32((int)3504, dest);
					break;
				case BPProtocol.RequestErrorType.StageActiveDecoAmountExeceed:
					ProtoBuf.ProtoWriter.WriteInt32((int)3505, dest);
					break;
				case BPProtocol.RequestErrorType.RewardReceiveNotFound:
					ProtoBuf.ProtoWriter.WriteInt32((int)4001, dest);
					break;
				case BPProtocol.RequestErrorType.RewardReceiveExceed:
					ProtoBuf.ProtoWriter.WriteInt32((int)4002, dest);
					break;
				case BPProtocol.RequestErrorType.RewardReceiveInvalid:
					ProtoBuf.ProtoWriter.WriteInt32((int)4003, dest);
					break;
				case BPProtocol.RequestErrorType.RewardReceiveAlreadyExist:
					ProtoBuf.ProtoWriter.WriteInt32((int)4004, dest);
					break;
				case BPProtocol.RequestErrorType.PurchaseFail:
					ProtoBuf.ProtoWriter.WriteInt32((int)4005, dest);
					break;
				case BPProtocol.RequestErrorType.ShareRewardNotFound:
					ProtoBuf.ProtoWriter.WriteInt32((int)5001, dest);
					break;
				case BPProtocol.RequestErrorType.ShareRewardAlreadyComplete:
					ProtoBuf.ProtoWriter.WriteInt32((int)5002, dest);
					break;
				case BPProtocol.RequestErrorType.QuestAlreadyClear:
					ProtoBuf.ProtoWriter.WriteInt32((int)5003, dest);
					break;
				case BPProtocol.RequestErrorType.DataInvalid:
					ProtoBuf.ProtoWriter.WriteInt32((int)6001, dest);
					break;
				case BPProtocol.RequestErrorType.DataParseFail:
					ProtoBuf.ProtoWriter.WriteInt32((int)6002, dest);
					break;
				case BPProtocol.RequestErrorType.RequestInvalid:
					ProtoBuf.ProtoWriter.WriteInt32((int)6003, dest);
					break;
				case BPProtocol.RequestErrorType.RequestRetry:
					ProtoBuf.ProtoWriter.WriteInt32((int)6004, dest);
					break;
				case BPProtocol.RequestErrorType.CallbackUnknown:
					ProtoBuf.ProtoWriter.WriteInt32((int)6201, dest);
					break;
				case BPProtocol.RequestErrorType.CharacterNotFound:
					ProtoBuf.ProtoWriter.WriteInt32((int)7001, dest);
					break;
				case BPProtocol.RequestErrorType.SubCharacterSameParent:
					ProtoBuf.ProtoWriter.WriteInt32((int)7002, dest);
					break;
				case BPProtocol.RequestErrorType.SubCharacterNotMain:
					ProtoBuf.ProtoWriter.WriteInt32((int)7003, dest);
					break;
				case BPProtocol.RequestErrorType.DecoItemNotFound:
					ProtoBuf.ProtoWriter.WriteInt32((int)8001, dest);
					break;
				case BPProtocol.RequestErrorType.DecoBuyNotBuyableItem:
					ProtoBuf.ProtoWriter.WriteInt32((int)8002, dest);
					break;
				case BPProtocol.RequestErrorType.DecoBuyItemCountExceed:
					ProtoBuf.ProtoWriter.WriteInt32((int)8003, dest);
					break;
				case BPProtocol.RequestErrorType.DecoItemExchangeCurrenyTypeMismatch:
					ProtoBuf.ProtoWriter.WriteInt32((int)8004, dest);
					break;
				case BPProtocol.RequestErrorType.CharacterCombineNotMatchGrade:
					ProtoBuf.ProtoWriter.WriteInt32((int)9001, dest);
					break;
				case BPProtocol.RequestErrorType.CharacterCombineCantNotCombine:
					ProtoBuf.ProtoWriter.WriteInt32((int)9002, dest);
					break;
				case BPProtocol.RequestErrorType.CharacterCombineLowCurrency:
					ProtoBuf.ProtoWriter.WriteInt32((int)9003, dest);
					break;
				case BPProtocol.RequestErrorType.CharacterCombineOverLockCount:
					ProtoBuf.ProtoWriter.WriteInt32((int)9004, dest);
					break;
				case BPProtocol.RequestErrorType.FacebookAccountConnected:
					ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest);
					break;
				case BPProtocol.RequestErrorType.FacebookAuthenticationFailed:
					ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest);
					break;
				case BPProtocol.RequestErrorType.FacebookInvalidData:
					ProtoBuf.ProtoWriter.WriteInt32((int)10003, dest);
					break;
				case BPProtocol.RequestErrorType.PlayLogAlreadyGameOver:
					ProtoBuf.ProtoWriter.WriteInt32((int)11001, dest);
					break;
				case BPProtocol.RequestErrorType.PlayLogClosed:
					ProtoBuf.ProtoWriter.WriteInt32((int)11002, dest);
					break;
				case BPProtocol.RequestErrorType.PlayLogDorigenMaxAcquisitionExceed:
					ProtoBuf.ProtoWriter.WriteInt32((int)11003, dest);
					break;
				case BPProtocol.RequestErrorType.PlayLogCrystalMaxAcquisitionExceed:
					ProtoBuf.ProtoWriter.WriteInt32((int)11004, dest);
					break;
				case BPProtocol.RequestErrorType.PlayLogScoreMaxAcquisitionExceed:
					ProtoBuf.ProtoWriter.WriteInt32((int)11005, dest);
					break;
				// The LifeSend codes use two separate blocks, 12001–12004 and then 13001 for the
				// single LifeSendAlreadyDoneToday case.
				case BPProtocol.RequestErrorType.LifeSendCheckFriendCacheNotFound:
					ProtoBuf.ProtoWriter.WriteInt32((int)12001, dest);
					break;
				case BPProtocol.RequestErrorType.LifeSendCheckSendTargetExceed:
					ProtoBuf.ProtoWriter.WriteInt32((int)12002, dest);
					break;
				case BPProtocol.RequestErrorType.LifeSendCheckRecvTargetExceed:
					ProtoBuf.ProtoWriter.WriteInt32((int)12003, dest);
					break;
				case BPProtocol.RequestErrorType.LifeSendCheckAlreadyExists:
					ProtoBuf.ProtoWriter.WriteInt32((int)12004, dest);
					break;
				case BPProtocol.RequestErrorType.LifeSendAlreadyDoneToday:
					ProtoBuf.ProtoWriter.WriteInt32((int)13001, dest);
					break;
				// Members prefixed OBSOLETE_ still have cases of their own. A packet carrying one
				// is encoded normally, with a number in the 100001–102003 range, and does not
				// reach the default branch.
				case BPProtocol.RequestErrorType.OBSOLETE_OldVersionPackage:
					ProtoBuf.ProtoWriter.WriteInt32((int)100001, dest);
					break;
				case BPProtocol.RequestErrorType.OBSOLETE_OldVersionData:
					ProtoBuf.ProtoWriter.WriteInt32((int)100002, dest);
					break;
				case BPProtocol.RequestErrorType.OBSOLETE_OldVersionNice:
					ProtoBuf.ProtoWriter.WriteInt32((int)100003, dest);
					break;
				case BPProtocol.RequestErrorType.OBSOLETE_NiceServerUnavailable:
					ProtoBuf.ProtoWriter.WriteInt32((int)100004, dest);
					break;
				case BPProtocol.RequestErrorType.OBSOLETE_NiceLoginFailure:
					ProtoBuf.ProtoWriter.WriteInt32((int)100005, dest);
					break;
				case BPProtocol.RequestErrorType.OBSOLETE_NiceIdentityFailure:
					ProtoBuf.ProtoWriter.WriteInt32((int)100006, dest);
					break;
				case BPProtocol.RequestErrorType.OBSOLETE_OldVersionFacebookAuthentication:
					ProtoBuf.ProtoWriter.WriteInt32((int)100051, dest);
					break;
				case BPProtocol.RequestErrorType.OBSOLETE_OldVersionFacebookServerAuthentication:
					ProtoBuf.ProtoWriter.WriteInt32((int)100052, dest);
					break;
				case BPProtocol.RequestErrorType.OBSOLETE_StageCountInvalid:
					ProtoBuf.ProtoWriter.WriteInt32((int)101001, dest);
					break;
				case BPProtocol.RequestErrorType.OBSOLETE_StageMaintenanceByUser:
					ProtoBuf.ProtoWriter.WriteInt32((int)101002, dest);
					break;
				case BPProtocol.RequestErrorType.OBSOLETE_StageInvalidCrystalLoot:
					ProtoBuf.ProtoWriter.WriteInt32((int)101003, dest);
					break;
				case BPProtocol.RequestErrorType.OBSOLETE_IapMappingNotFound:
					ProtoBuf.ProtoWriter.WriteInt32((int)102001, dest);
					break;
				case BPProtocol.RequestErrorType.OBSOLETE_IapInitByPass:
					ProtoBuf.ProtoWriter.WriteInt32((int)102002, dest);
					break;
				case BPProtocol.RequestErrorType.OBSOLETE_IapValidationServerFailure:
					ProtoBuf.ProtoWriter.WriteInt32((int)102003, dest);
					break;
				// From here on every number is above 2^14 = 16384, so each value takes three
				// varint bytes. By contrast, numbers of 127 or less, such as 1 to 4 or 101 to 103,
				// fit in a single byte.
				case BPProtocol.RequestErrorType.Database:
					ProtoBuf.ProtoWriter.WriteInt32((int)200001, dest);
					break;
				case BPProtocol.RequestErrorType.ExternalRequest:
					ProtoBuf.ProtoWriter.WriteInt32((int)200002, dest);
					break;
				case BPProtocol.RequestErrorType.CloudServer:
					ProtoBuf.ProtoWriter.WriteInt32((int)200003, dest);
					break;
				case BPProtocol.RequestErrorType.CloudCache:
					ProtoBuf.ProtoWriter.WriteInt32((int)200004, dest);
					break;
				case BPProtocol.RequestErrorType.Deploy:
					ProtoBuf.ProtoWriter.WriteInt32((int)200005, dest);
					break;
				case BPProtocol.RequestErrorType.Copy:
					ProtoBuf.ProtoWriter.WriteInt32((int)200006, dest);
					break;
				case BPProtocol.RequestErrorType.CrontabJob:
					ProtoBuf.ProtoWriter.WriteInt32((int)200007, dest);
					break;
				case BPProtocol.RequestErrorType.CrontabTimer:
					ProtoBuf.ProtoWriter.WriteInt32((int)200008, dest);
					break;
				case BPProtocol.RequestErrorType.FileAccess:
					ProtoBuf.ProtoWriter.WriteInt32((int)200009, dest);
					break;
				case BPProtocol.RequestErrorType.DataProcessing:
					ProtoBuf.ProtoWriter.WriteInt32((int)200010, dest);
					break;
				case BPProtocol.RequestErrorType.LicenseKeyExpired:
					ProtoBuf.ProtoWriter.WriteInt32((int)200011, dest);
					break;
				case BPProtocol.RequestErrorType.DataParsing:
					ProtoBuf.ProtoWriter.WriteInt32((int)200012, dest);
					break;
				case BPProtocol.RequestErrorType.DataMissing:
					ProtoBuf.ProtoWriter.WriteInt32((int)300001, dest);
					break;
				case BPProtocol.RequestErrorType.DataIntegrityViolation:
					ProtoBuf.ProtoWriter.WriteInt32((int)300002, dest);
					break;
				case BPProtocol.RequestErrorType.ReplacementResourcePrecondition:
					ProtoBuf.ProtoWriter.WriteInt32((int)300003, dest);
					break;
				case BPProtocol.RequestErrorType.InGameDataCheckFailure:
					ProtoBuf.ProtoWriter.WriteInt32((int)300004, dest);
					break;
				case BPProtocol.RequestErrorType.QuestClearCallbackUnknown:
					ProtoBuf.ProtoWriter.WriteInt32((int)300005, dest);
					break;
				case BPProtocol.RequestErrorType.TooLongProcess:
					ProtoBuf.ProtoWriter.WriteInt32((int)300006, dest);
					break;
				// The largest codes, 1000001 and 1000002, are still below 2^21 = 2097152, so they
				// also fit in three varint bytes. Every number written is positive, so none takes
				// the ten-byte varint form that WriteInt32 produces for negative ints.
				case BPProtocol.RequestErrorType.UnknownReason:
					ProtoBuf.ProtoWriter.WriteInt32((int)1000001, dest);
					break;
				case BPProtocol.RequestErrorType.UnknownSpecialReason:
					ProtoBuf.ProtoWriter.WriteInt32((int)1000002, dest);
					break;
				default:
					// Reached by any value without a case above, such as an integer cast to the
					// enum that matches no member. protobuf-net's ThrowEnumException reports the
					// value instead of writing a number that a reader could not map back.
					ProtoWriter.ThrowEnumException(dest, obj.ErrorType);
					break;
			}
			
		}
		
		// Field 3 is a nested message written only when present. A null ResultMessage adds no
		// bytes, and a reader sees the field as absent.
		if(obj.ResultMessage != null)
		{
			// WireType.String is protobuf's length-delimited wire type and is used for embedded
			// messages as well as text. The header byte is (3 << 3) | 2 = 0x1A.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			// StartSubItem opens a length-delimited scope on dest and returns a token. Everything
			// written until the matching EndSubItem becomes the body, and the writer supplies its
			// length as the prefix.
			SubItemToken token_MessagePacket = ProtoWriter.StartSubItem(obj.ResultMessage, dest);
			// C# overload resolution picks the Write overload for ResultMessage's declared type.
			// That call writes the child's own fields inside the open scope, not this packet's.
			Write(obj.ResultMessage, dest);
			// The token closes exactly the scope opened above. Scopes have to be ended in the
			// reverse order they were opened, and skipping this call would leave the sub-item open
			// for everything written after it.
			ProtoWriter.EndSubItem(token_MessagePacket, dest);
		}
		
		// Field 4 follows the same optional nested-message pattern as field 3, with header byte (4
		// << 3) | 2 = 0x22. It is written last, which keeps the fields in ascending number order.
		if(obj.UpdateInfo != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken token_UserUpdateInfo = ProtoWriter.StartSubItem(obj.UpdateInfo, dest);
			// Another overload chosen by UpdateInfo's declared type, writing the nested fields
			// between the start and end of this second scope.
			Write(obj.UpdateInfo, dest);
			// Closing this last scope returns dest to the level of the enclosing message, so the
			// caller can keep writing after this method returns.
			ProtoWriter.EndSubItem(token_UserUpdateInfo, dest);
		}
	
	}

}
