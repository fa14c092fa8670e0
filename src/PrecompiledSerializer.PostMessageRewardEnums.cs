/*
 * Maps five protocol enums between their members and the integer codes carried in protobuf
 * messages. PostType, IAPTransactionStatus, MessageType and RewardType are handled in both
 * directions, and StringType only on read. Each Write overload emits field number 1 with varint
 * wire type, then the code picked by a switch over the enum's members. Each Read overload takes
 * one Int32 from the reader and maps it back through a matching switch. Codes are spelled out case
 * by case, so a member's wire value is fixed by these tables, and a Write table and its Read table
 * must stay exact inverses for a value to survive a round trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrecompiledSerializer : TypeModel
{
	/// <summary>
	/// Decodes a StringType from the next Int32 in the stream. The x argument only selects this
	/// overload by its type and plays no part in the result.
	/// </summary>
	private static BPProtocol.StringType Read(BPProtocol.StringType x, ProtoReader source)
	{
		// No field header is read here, so the reader must already be positioned at the value. The
		// Write overloads differ: each emits its own header before the value.
		int value = source.ReadInt32();
		switch (value)
		{
			case 0: return BPProtocol.StringType.Plain;
			case 1: return BPProtocol.StringType.AchID;
			case 2: return BPProtocol.StringType.AchID_AchVal;
			case 3: return BPProtocol.StringType.ItemID;
			default:
				// An unknown code, such as 7 or a negative number, is reported through the reader
				// so the error carries both the enum type and the value received.
				source.ThrowEnumException(typeof(BPProtocol.StringType), value);
				break;
			}

			// The compiler demands a return on this path because it cannot know that the call
			// above does not come back; default yields the enum's zero value.
			return default(BPProtocol.StringType);
	}

	/// <summary>
	/// Encodes a PostType as a whole field, header included, so a caller must not write a header of
	/// its own for the same value. For example, IAP produces the header byte 0x08 (field 1, varint)
	/// followed by the byte 0x02.
	/// </summary>
	private static void Write(BPProtocol.PostType x, ProtoWriter dest)
	{
		// Every PostType code is a small non-negative number, so each value takes a single byte
		// after the header.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (x)
		{
			case BPProtocol.PostType.Auto: ProtoWriter.WriteInt32(0, dest); break;
			case BPProtocol.PostType.Ach: ProtoWriter.WriteInt32(1, dest); break;
			case BPProtocol.PostType.IAP: ProtoWriter.WriteInt32(2, dest); break;
			default:
				// A value that matches none of the three members, such as an unlisted integer cast
				// to PostType, goes to the writer's enum error instead of being written.
				ProtoWriter.ThrowEnumException(dest, x);
				break;
		}
	}

	/// <summary>
	/// The inverse of the PostType writer: 0, 1 and 2 come back as Auto, Ach and IAP, and any other
	/// code is rejected.
	/// </summary>
	private static BPProtocol.PostType Read(BPProtocol.PostType x, ProtoReader source)
	{
		// As in the StringType reader, only the value is consumed; the reader is expected to sit
		// on it already.
		int value = source.ReadInt32();
		switch (value)
		{
			case 0: return BPProtocol.PostType.Auto;
			case 1: return BPProtocol.PostType.Ach;
			case 2: return BPProtocol.PostType.IAP;
			default:
				source.ThrowEnumException(typeof(BPProtocol.PostType), value);
				break;
			}

			// This is needed only to satisfy the compiler after the error call, as in the
			// StringType reader.
			return default(BPProtocol.PostType);
	}

	/// <summary>
	/// Encodes an IAPTransactionStatus. Its codes 0, 1 and 2 must line up with the cases in the
	/// matching Read overload, or a status would come back as a different member or fail to decode.
	/// </summary>
	private static void Write(BPProtocol.IAPTransactionStatus x, ProtoWriter dest)
	{
		// This uses the same field number and wire type as the other writers, so the output is one
		// varint field of one byte.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (x)
		{
			case BPProtocol.IAPTransactionStatus.Pending: ProtoWriter.WriteInt32(0, dest); break;
			case BPProtocol.IAPTransactionStatus.Success: ProtoWriter.WriteInt32(1, dest); break;
			case BPProtocol.IAPTransactionStatus.Failure: ProtoWriter.WriteInt32(2, dest); break;
			default:
				// Status values outside the three named members are rejected here rather than
				// written.
				ProtoWriter.ThrowEnumException(dest, x);
				break;
		}
	}

	/// <summary>
	/// Decodes an IAPTransactionStatus. Codes 0 to 2 are accepted and anything else fails.
	/// </summary>
	private static BPProtocol.IAPTransactionStatus Read(BPProtocol.IAPTransactionStatus x, ProtoReader source)
	{
		int value = source.ReadInt32();
		switch (value)
		{
			case 0: return BPProtocol.IAPTransactionStatus.Pending;
			case 1: return BPProtocol.IAPTransactionStatus.Success;
			case 2: return BPProtocol.IAPTransactionStatus.Failure;
			default:
				// The thrown error names IAPTransactionStatus and the offending code.
				source.ThrowEnumException(typeof(BPProtocol.IAPTransactionStatus), value);
				break;
			}

			// A return is required for the compiler after the error call.
			return default(BPProtocol.IAPTransactionStatus);
	}

    /// <summary>
    /// Encodes a MessageType using codes grouped in bands: Error at 0, then 101–106, 301–306,
    /// 401–402, 501–518, 601–610, 701–704, 801–804, 901–906, 1001–1002, 1101–1104, 1201–1202,
    /// 100001–100004 and 110001–110002. Inside 501–518, the codes 507, 508, 511 and 512 belong to
    /// no member. A code given to a new member must also be added to Read.
    /// </summary>
    private static void Write(BPProtocol.MessageType x, ProtoWriter dest)
	{
		// Larger codes need several varint bytes. Base_Heartbeat writes the header byte 0x08, then
		// 401 as 0x91 0x03, because 401 is above 127 (low seven bits 17 with the continuation bit
		// set, then 3).
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (x)
		{
			case BPProtocol.MessageType.Error:                  ProtoWriter.WriteInt32(0, dest); break;
			case BPProtocol.MessageType.Success:                  ProtoWriter.WriteInt32(101, dest); break;
			case BPProtocol.MessageType.ResLoadInit:                  ProtoWriter.WriteInt32(102, dest); break;
			case BPProtocol.MessageType.ResLoadFinishAndInitAccount:                  ProtoWriter.WriteInt32(103, dest); break;
			case BPProtocol.MessageType.ResLoadFinishButAccountInitFail:                  ProtoWriter.WriteInt32(104, dest); break;
			case BPProtocol.MessageType.End:                  ProtoWriter.WriteInt32(105, dest); break;
			case BPProtocol.MessageType.DisplayBindingInfo:                  ProtoWriter.WriteInt32(106, dest); break;
			case BPProtocol.MessageType.Base_VrifySignature:                  ProtoWriter.WriteInt32(301, dest); break;
			case BPProtocol.MessageType.Base_VrifyToken:                  ProtoWriter.WriteInt32(302, dest); break;
			case BPProtocol.MessageType.Base_SendTokenToPlatform:                  ProtoWriter.WriteInt32(303, dest); break;
			case BPProtocol.MessageType.Base_GetPlatformUserInfo:                  ProtoWriter.WriteInt32(304, dest); break;
			case BPProtocol.MessageType.Base_GetPlatformUserAlbums:                  ProtoWriter.WriteInt32(305, dest); break;
			case BPProtocol.MessageType.Base_GetPlatformAlbumPhotos:                  ProtoWriter.WriteInt32(306, dest); break;
			case BPProtocol.MessageType.Base_Heartbeat:                    ProtoWriter.WriteInt32(401, dest); break;
			case BPProtocol.MessageType.Base_ResponseForbidden:                    ProtoWriter.WriteInt32(402, dest); break;
			case BPProtocol.MessageType.Base_GetPlayerInfo:                  ProtoWriter.WriteInt32(501, dest); break;
			case BPProtocol.MessageType.Base_GetPlayerByName:                  ProtoWriter.WriteInt32(502, dest); break;
			case BPProtocol.MessageType.Base_ChangeName:                  ProtoWriter.WriteInt32(503, dest); break;
			case BPProtocol.MessageType.Base_UsePackage:                  ProtoWriter.WriteInt32(504, dest); break;
			case BPProtocol.MessageType.Base_GetPackageInfo:                  ProtoWriter.WriteInt32(505, dest); break;
			case BPProtocol.MessageType.Base_BuyVipCard:                  ProtoWriter.WriteInt32(506, dest); break;
			case BPProtocol.MessageType.Base_BuyVipCardByItem:                  ProtoWriter.WriteInt32(509, dest); break;
			case BPProtocol.MessageType.Base_PrePlay:                 ProtoWriter.WriteInt32(510, dest); break;
			case BPProtocol.MessageType.Base_ExchangeRewardPrepare:                  ProtoWriter.WriteInt32(513, dest); break;
			case BPProtocol.MessageType.Base_ExchangeRewardPrepareCanceled:                  ProtoWriter.WriteInt32(514, dest); break;
			case BPProtocol.MessageType.Base_ExchangeRewardCommit:                  ProtoWriter.WriteInt32(515, dest); break;
			case BPProtocol.MessageType.Base_GetExchangeOptions:                  ProtoWriter.WriteInt32(516, dest); break;
			case BPProtocol.MessageType.Base_GetMyExchangeInfo:                  ProtoWriter.WriteInt32(517, dest); break;
			case BPProtocol.MessageType.Base_ClaimExchangeReward:                  ProtoWriter.WriteInt32(518, dest); break;
			case BPProtocol.MessageType.Base_GetPriceList:                  ProtoWriter.WriteInt32(601, dest); break;
			case BPProtocol.MessageType.Base_GetGesture:                  ProtoWriter.WriteInt32(602, dest); break;
			case BPProtocol.MessageType.Base_AddGesture:                  ProtoWriter.WriteInt32(603, dest); break;
			case BPProtocol.MessageType.Base_RemoveGesture:                  ProtoWriter.WriteInt32(604, dest); break;
			case BPProtocol.MessageType.Base_GetDecorationList:                  ProtoWriter.WriteInt32(605, dest); break;
			case BPProtocol.MessageType.Base_GetDecorationMark:                  ProtoWriter.WriteInt32(606, dest); break;
			case BPProtocol.MessageType.Base_BuyDecoration:                  ProtoWriter.WriteInt32(607, dest); break;
			case BPProtocol.MessageType.Base_ChangeDecoration:                  ProtoWriter.WriteInt32(608, dest); break;
			case BPProtocol.MessageType.Base_PlayerPackageInfo:                  ProtoWriter.WriteInt32(609, dest); break;
			case BPProtocol.MessageType.Base_BoughtHistory:                  ProtoWriter.WriteInt32(610, dest); break;
			case BPProtocol.MessageType.Base_AddNewHighScoreRecord:                  ProtoWriter.WriteInt32(701, dest); break;
			case BPProtocol.MessageType.Base_GetHighScoreRecords:                  ProtoWriter.WriteInt32(702, dest); break;
			case BPProtocol.MessageType.Base_GetHighScoreRecordTotalRanking:                  ProtoWriter.WriteInt32(703, dest); break;
			case BPProtocol.MessageType.Base_GetHighScoreAroundMe:                  ProtoWriter.WriteInt32(704, dest); break;
			case BPProtocol.MessageType.AD_CreateAdForm:                  ProtoWriter.WriteInt32(801, dest); break;
			case BPProtocol.MessageType.AD_ViewAdWillOpen:                  ProtoWriter.WriteInt32(802, dest); break;
			case BPProtocol.MessageType.AD_ViewAdDidClose:                  ProtoWriter.WriteInt32(803, dest); break;
			case BPProtocol.MessageType.AD_VideoEndWithSkipOrError:                  ProtoWriter.WriteInt32(804, dest); break;
			case BPProtocol.MessageType.IAP_OpenDialog:                  ProtoWriter.WriteInt32(901, dest); break;
			case BPProtocol.MessageType.IAP_Insert:                  ProtoWriter.WriteInt32(902, dest); break;
			case BPProtocol.MessageType.IAP_GetTransactionRecords:                  ProtoWriter.WriteInt32(903, dest); break;
			case BPProtocol.MessageType.IAP_TransactionStatusUpdate:                  ProtoWriter.WriteInt32(904, dest); break;
			case BPProtocol.MessageType.IAP_Post:                  ProtoWriter.WriteInt32(905, dest); break;
			case BPProtocol.MessageType.IAP_Receipt:                  ProtoWriter.WriteInt32(906, dest); break;
			case BPProtocol.MessageType.Payment_LoadInitial:                  ProtoWriter.WriteInt32(1001, dest); break;
			case BPProtocol.MessageType.Payment_PurchaseProduct:                  ProtoWriter.WriteInt32(1002, dest); break;
			case BPProtocol.MessageType.Gamification_GetQueueStatus:                  ProtoWriter.WriteInt32(1101, dest); break;
			case BPProtocol.MessageType.Gamification_GetPaymentRewards:                  ProtoWriter.WriteInt32(1102, dest); break;
			case BPProtocol.MessageType.Gamification_InitDailyGifts:                  ProtoWriter.WriteInt32(1103, dest); break;
			case BPProtocol.MessageType.Gamification_OpenDailyGift:                  ProtoWriter.WriteInt32(1104, dest); break;
			case BPProtocol.MessageType.Cooperation_GetMyCooperationStatus:                  ProtoWriter.WriteInt32(1201, dest); break;
			case BPProtocol.MessageType.Cooperation_ClaimTaskReward:                  ProtoWriter.WriteInt32(1202, dest); break;
			// The codes from 100001 upward still fit in an Int32. The largest, 110002, takes three
			// varint bytes.
			case BPProtocol.MessageType.Common_Dummy:                  ProtoWriter.WriteInt32(100001, dest); break;
			case BPProtocol.MessageType.Admin_Ping:                  ProtoWriter.WriteInt32(100002, dest); break;
			case BPProtocol.MessageType.Admin_Pressure:                  ProtoWriter.WriteInt32(100003, dest); break;
			case BPProtocol.MessageType.RichNotification:                  ProtoWriter.WriteInt32(100004, dest); break;
			case BPProtocol.MessageType.Notify:                   ProtoWriter.WriteInt32(110001, dest); break;
			case BPProtocol.MessageType.NewGiftNoti:                   ProtoWriter.WriteInt32(110002, dest); break;
			// A member missing from this switch, including one newly added to the enum, fails here
			// rather than being sent with some other code.
			default:
			ProtoWriter.ThrowEnumException(dest, x);
			break;
		}
	}
	/// <summary>
	/// Decodes a MessageType. Each case must mirror a Write case, and any code that falls in a gap
	/// between bands, such as 107 or 511, is rejected as unknown.
	/// </summary>
	private static BPProtocol.MessageType Read(BPProtocol.MessageType x, ProtoReader source)
	{
		// The same precondition as the other readers applies: only the value is read, with no
		// header.
		int value = source.ReadInt32();
		switch (value)
		{
			case 0:  return BPProtocol.MessageType.Error;
			case 101:  return BPProtocol.MessageType.Success;
			case 102:  return BPProtocol.MessageType.ResLoadInit;
			case 103:  return BPProtocol.MessageType.ResLoadFinishAndInitAccount;
			case 104:  return BPProtocol.MessageType.ResLoadFinishButAccountInitFail;
			case 105:  return BPProtocol.MessageType.End;
			case 106:  return BPProtocol.MessageType.DisplayBindingInfo;
			case 301:  return BPProtocol.MessageType.Base_VrifySignature;
			case 302:  return BPProtocol.MessageType.Base_VrifyToken;
			case 303:  return BPProtocol.MessageType.Base_SendTokenToPlatform;
			case 304:  return BPProtocol.MessageType.Base_GetPlatformUserInfo;
			case 305:  return BPProtocol.MessageType.Base_GetPlatformUserAlbums;
			case 306:  return BPProtocol.MessageType.Base_GetPlatformAlbumPhotos;
			case 401:  return BPProtocol.MessageType.Base_Heartbeat;
			case 402:  return BPProtocol.MessageType.Base_ResponseForbidden;
			case 501:  return BPProtocol.MessageType.Base_GetPlayerInfo;
			case 502:  return BPProtocol.MessageType.Base_GetPlayerByName;
			case 503:  return BPProtocol.MessageType.Base_ChangeName;
			case 504:  return BPProtocol.MessageType.Base_UsePackage;
			case 505:  return BPProtocol.MessageType.Base_GetPackageInfo;
			case 506:  return BPProtocol.MessageType.Base_BuyVipCard;
			case 509:  return BPProtocol.MessageType.Base_BuyVipCardByItem;
			case 510:  return BPProtocol.MessageType.Base_PrePlay;
			case 513:  return BPProtocol.MessageType.Base_ExchangeRewardPrepare;
			case 514:  return BPProtocol.MessageType.Base_ExchangeRewardPrepareCanceled;
			case 515:  return BPProtocol.MessageType.Base_ExchangeRewardCommit;
			case 516:  return BPProtocol.MessageType.Base_GetExchangeOptions;
			case 517:  return BPProtocol.MessageType.Base_GetMyExchangeInfo;
			case 518:  return BPProtocol.MessageType.Base_ClaimExchangeReward;
			case 601:  return BPProtocol.MessageType.Base_GetPriceList;
			case 602:  return BPProtocol.MessageType.Base_GetGesture;
			case 603:  return BPProtocol.MessageType.Base_AddGesture;
			case 604:  return BPProtocol.MessageType.Base_RemoveGesture;
			case 605:  return BPProtocol.MessageType.Base_GetDecorationList;
			case 606:  return BPProtocol.MessageType.Base_GetDecorationMark;
			case 607:  return BPProtocol.MessageType.Base_BuyDecoration;
			case 608:  return BPProtocol.MessageType.Base_ChangeDecoration;
			case 609:  return BPProtocol.MessageType.Base_PlayerPackageInfo;
			case 610:  return BPProtocol.MessageType.Base_BoughtHistory;
			case 701:  return BPProtocol.MessageType.Base_AddNewHighScoreRecord;
			case 702:  return BPProtocol.MessageType.Base_GetHighScoreRecords;
			case 703:  return BPProtocol.MessageType.Base_GetHighScoreRecordTotalRanking;
			case 704:  return BPProtocol.MessageType.Base_GetHighScoreAroundMe;
			case 801:  return BPProtocol.MessageType.AD_CreateAdForm;
			case 802:  return BPProtocol.MessageType.AD_ViewAdWillOpen;
			case 803:  return BPProtocol.MessageType.AD_ViewAdDidClose;
			case 804:  return BPProtocol.MessageType.AD_VideoEndWithSkipOrError;
			case 901:  return BPProtocol.MessageType.IAP_OpenDialog;
			case 902:  return BPProtocol.MessageType.IAP_Insert;
			case 903:  return BPProtocol.MessageType.IAP_GetTransactionRecords;
			case 904:  return BPProtocol.MessageType.IAP_TransactionStatusUpdate;
			case 905:  return BPProtocol.MessageType.IAP_Post;
			case 906:  return BPProtocol.MessageType.IAP_Receipt;
			case 1001:  return BPProtocol.MessageType.Payment_LoadInitial;
			case 1002:  return BPProtocol.MessageType.Payment_PurchaseProduct;
			case 1101:  return BPProtocol.MessageType.Gamification_GetQueueStatus;
			case 1102:  return BPProtocol.MessageType.Gamification_GetPaymentRewards;
			case 1103:  return BPProtocol.MessageType.Gamification_InitDailyGifts;
			case 1104:  return BPProtocol.MessageType.Gamification_OpenDailyGift;
			case 1201:  return BPProtocol.MessageType.Cooperation_GetMyCooperationStatus;
			case 1202:  return BPProtocol.MessageType.Cooperation_ClaimTaskReward;
			case 100001:  return BPProtocol.MessageType.Common_Dummy;
			case 100002:  return BPProtocol.MessageType.Admin_Ping;
			case 100003:  return BPProtocol.MessageType.Admin_Pressure;
			case 100004:  return BPProtocol.MessageType.RichNotification;
			case 110001:  return BPProtocol.MessageType.Notify;
			case 110002:  return BPProtocol.MessageType.NewGiftNoti;
			default:
			// The reported error carries the raw code, which helps identify a sender that uses
			// codes this table lacks.
			source.ThrowEnumException(typeof(BPProtocol.MessageType), value);
			break;
		}
		// This only gives the compiler a return after the error call.
		return default(BPProtocol.MessageType);
	}

    /// <summary>
    /// Encodes a RewardType. Codes 0–4 are consecutive, and the remaining members sit at 11, 12,
    /// 21, 22, 31 and 41, so a member's code cannot be inferred from its position in the switch.
    /// </summary>
    private static void Write(BPProtocol.RewardType x, ProtoWriter dest)
	{
		// Every RewardType code is below 128, so the value is one byte after the header. Tower,
		// for example, writes 0x08 and then 0x29.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (x)
		{
			case BPProtocol.RewardType.Bullet:                  ProtoWriter.WriteInt32(0, dest); break;
			case BPProtocol.RewardType.Coin:                  ProtoWriter.WriteInt32(1, dest); break;
			case BPProtocol.RewardType.Diamond:                  ProtoWriter.WriteInt32(2, dest); break;
			case BPProtocol.RewardType.MembershipCard:                  ProtoWriter.WriteInt32(3, dest); break;
			case BPProtocol.RewardType.Gift:                  ProtoWriter.WriteInt32(4, dest); break;
			case BPProtocol.RewardType.Rocket1:                   ProtoWriter.WriteInt32(11, dest); break;
			case BPProtocol.RewardType.Rocket2:                   ProtoWriter.WriteInt32(12, dest); break;
			case BPProtocol.RewardType.TargetCounter1x:                   ProtoWriter.WriteInt32(21, dest); break;
			case BPProtocol.RewardType.TargetCounter2x:                   ProtoWriter.WriteInt32(22, dest); break;
			case BPProtocol.RewardType.HighScoreMultiplier:                   ProtoWriter.WriteInt32(31, dest); break;
			case BPProtocol.RewardType.Tower:                   ProtoWriter.WriteInt32(41, dest); break;
			default:
			// A RewardType value with no case here, such as an integer cast to the enum, is passed
			// to the writer's enum error.
			ProtoWriter.ThrowEnumException(dest, x);
			break;
		}
	}
	/// <summary>
	/// Decodes a RewardType. Codes between the groups, such as 5, 13 or 30, match no case and are
	/// rejected.
	/// </summary>
	private static BPProtocol.RewardType Read(BPProtocol.RewardType x, ProtoReader source)
	{
		// The reader is expected to be positioned on the value, as for the other enums here.
		int value = source.ReadInt32();
		switch (value)
		{
			case 0:  return BPProtocol.RewardType.Bullet;
			case 1:  return BPProtocol.RewardType.Coin;
			case 2:  return BPProtocol.RewardType.Diamond;
			case 3:  return BPProtocol.RewardType.MembershipCard;
			case 4:  return BPProtocol.RewardType.Gift;
			case 11:  return BPProtocol.RewardType.Rocket1;
			case 12:  return BPProtocol.RewardType.Rocket2;
			case 21:  return BPProtocol.RewardType.TargetCounter1x;
			case 22:  return BPProtocol.RewardType.TargetCounter2x;
			case 31:  return BPProtocol.RewardType.HighScoreMultiplier;
			case 41:  return BPProtocol.RewardType.Tower;
			default:
			// The error names RewardType and the code that was read.
			source.ThrowEnumException(typeof(BPProtocol.RewardType), value);
			break;
		}
		// The compiler requires this return after the error call, which is expected not to return.
		return default(BPProtocol.RewardType);
	}
}
