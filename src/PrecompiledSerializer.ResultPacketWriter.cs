using System;
using ProtoBuf;
using ProtoBuf.Meta;
using BPProtocol;
public sealed partial class PrecompiledSerializer : ProtoBuf.Meta.TypeModel
{
	private static void Write(BPProtocol.ResultPacket obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(BPProtocol.ResultPacket)) ThrowUnexpectedSubtype(typeof(BPProtocol.ResultPacket), obj.GetType());
		if (obj.IsSuccess)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.IsSuccess, dest);
		}
		
		if(obj.ErrorType != BPProtocol.RequestErrorType.None)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			switch(((BPProtocol.RequestErrorType)(obj.ErrorType)))
			{
				case BPProtocol.RequestErrorType.None:
					ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
					break;
				case BPProtocol.RequestErrorType.AlreadyDone:
					ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
					break;
				case BPProtocol.RequestErrorType.InvalidUrl:
					ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
					break;
				case BPProtocol.RequestErrorType.DBBlocked:
					ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
					break;
				case BPProtocol.RequestErrorType.InvalidProtocol:
					ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
					break;
				case BPProtocol.RequestErrorType.TempPointError:
					ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
					break;
				case BPProtocol.RequestErrorType.TempPriorityError:
					ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
					break;
				case BPProtocol.RequestErrorType.ClientSaveFakeHack:
					ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
					break;
				case BPProtocol.RequestErrorType.ClientSaveParityBitFakeHack:
					ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
					break;
				case BPProtocol.RequestErrorType.ClientSaveChecksumFakeHack:
					ProtoBuf.ProtoWriter.WriteInt32((int)103, dest);
					break;
				case BPProtocol.RequestErrorType.ServerSaveFakeHack:
					ProtoBuf.ProtoWriter.WriteInt32((int)201, dest);
					break;
				case BPProtocol.RequestErrorType.ServerSaveParityBitFakeHack:
					ProtoBuf.ProtoWriter.WriteInt32((int)202, dest);
					break;
				case BPProtocol.RequestErrorType.LocalEditPlayData:
					ProtoBuf.ProtoWriter.WriteInt32((int)251, dest);
					break;
				case BPProtocol.RequestErrorType.WorkFastForward:
					ProtoBuf.ProtoWriter.WriteInt32((int)301, dest);
					break;
				case BPProtocol.RequestErrorType.WorkLowTSpeed:
					ProtoBuf.ProtoWriter.WriteInt32((int)302, dest);
					break;
				case BPProtocol.RequestErrorType.WorkLowVSpeed:
					ProtoBuf.ProtoWriter.WriteInt32((int)303, dest);
					break;
				case BPProtocol.RequestErrorType.ResourceModify:
					ProtoBuf.ProtoWriter.WriteInt32((int)401, dest);
					break;
				case BPProtocol.RequestErrorType.MultiLogin:
					ProtoBuf.ProtoWriter.WriteInt32((int)402, dest);
					break;
				case BPProtocol.RequestErrorType.MultiWifiLogin:
					ProtoBuf.ProtoWriter.WriteInt32((int)403, dest);
					break;
				case BPProtocol.RequestErrorType.InvalidResource:
					ProtoBuf.ProtoWriter.WriteInt32((int)404, dest);
					break;
				case BPProtocol.RequestErrorType.InvalidActionCount:
					ProtoBuf.ProtoWriter.WriteInt32((int)405, dest);
					break;
				case BPProtocol.RequestErrorType.ValidateCount:
					ProtoBuf.ProtoWriter.WriteInt32((int)406, dest);
					break;
				case BPProtocol.RequestErrorType.ValidateFakeError:
					ProtoBuf.ProtoWriter.WriteInt32((int)407, dest);
					break;
				case BPProtocol.RequestErrorType.Event1:
					ProtoBuf.ProtoWriter.WriteInt32((int)501, dest);
					break;
				case BPProtocol.RequestErrorType.Event2:
					ProtoBuf.ProtoWriter.WriteInt32((int)601, dest);
					break;
				case BPProtocol.RequestErrorType.UserInfo:
					ProtoBuf.ProtoWriter.WriteInt32((int)701, dest);
					break;
				case BPProtocol.RequestErrorType.UserCol:
					ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest);
					break;
				case BPProtocol.RequestErrorType.UserPlat:
					ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest);
					break;
				case BPProtocol.RequestErrorType.UserBonus:
					ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest);
					break;
				case BPProtocol.RequestErrorType.UserSpeedItem:
					ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest);
					break;
				case BPProtocol.RequestErrorType.UserEquip:
					ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest);
					break;
				case BPProtocol.RequestErrorType.UserChest:
					ProtoBuf.ProtoWriter.WriteInt32((int)1006, dest);
					break;
				case BPProtocol.RequestErrorType.HonorCardDeckIsEmpty:
					ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest);
					break;
				case BPProtocol.RequestErrorType.CharacterLevel:
					ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest);
					break;
				case BPProtocol.RequestErrorType.DeckLimitCount:
					ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest);
					break;
				case BPProtocol.RequestErrorType.CardHeirs:
					ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest);
					break;
				case BPProtocol.RequestErrorType.LastStage:
					ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest);
					break;
				case BPProtocol.RequestErrorType.PlatinumCount:
					ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest);
					break;
				case BPProtocol.RequestErrorType.PlatinumPageCount:
					ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest);
					break;
				case BPProtocol.RequestErrorType.PlatinumSpeedItem:
					ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest);
					break;
				case BPProtocol.RequestErrorType.PlatinumEquipItem:
					ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest);
					break;
				case BPProtocol.RequestErrorType.UpdateAppVersion:
					ProtoBuf.ProtoWriter.WriteInt32((int)2101, dest);
					break;
				case BPProtocol.RequestErrorType.UpdateTableVersion:
					ProtoBuf.ProtoWriter.WriteInt32((int)2102, dest);
					break;
				case BPProtocol.RequestErrorType.UpdateTableData:
					ProtoBuf.ProtoWriter.WriteInt32((int)2103, dest);
					break;
				case BPProtocol.RequestErrorType.SafeBoxCount:
					ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest);
					break;
				case BPProtocol.RequestErrorType.SafeBoxItem1:
					ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest);
					break;
				case BPProtocol.RequestErrorType.SafeBoxItem2:
					ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest);
					break;
				case BPProtocol.RequestErrorType.SafeBoxItem3:
					ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest);
					break;
				case BPProtocol.RequestErrorType.SafeBoxItem4:
					ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest);
					break;
				case BPProtocol.RequestErrorType.SafeBoxItem5:
					ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest);
					break;
				case BPProtocol.RequestErrorType.GamePlay:
					ProtoBuf.ProtoWriter.WriteInt32((int)3501, dest);
					break;
				case BPProtocol.RequestErrorType.GameScoreLow:
					ProtoBuf.ProtoWriter.WriteInt32((int)3502, dest);
					break;
				case BPProtocol.RequestErrorType.GameActivity:
					ProtoBuf.ProtoWriter.WriteInt32((int)3503, dest);
					break;
				case BPProtocol.RequestErrorType.GameForceAttack1:
					ProtoBuf.ProtoWriter.WriteInt32((int)3504, dest);
					break;
				case BPProtocol.RequestErrorType.GameForceAttack2:
					ProtoBuf.ProtoWriter.WriteInt32((int)3505, dest);
					break;
				case BPProtocol.RequestErrorType.JewelExchange:
					ProtoBuf.ProtoWriter.WriteInt32((int)4001, dest);
					break;
				case BPProtocol.RequestErrorType.GachaCount:
					ProtoBuf.ProtoWriter.WriteInt32((int)4002, dest);
					break;
				case BPProtocol.RequestErrorType.GachaApCost:
					ProtoBuf.ProtoWriter.WriteInt32((int)4003, dest);
					break;
				case BPProtocol.RequestErrorType.GachaCostLow:
					ProtoBuf.ProtoWriter.WriteInt32((int)4004, dest);
					break;
				case BPProtocol.RequestErrorType.GachaError:
					ProtoBuf.ProtoWriter.WriteInt32((int)4005, dest);
					break;
				case BPProtocol.RequestErrorType.StoryClear:
					ProtoBuf.ProtoWriter.WriteInt32((int)5001, dest);
					break;
				case BPProtocol.RequestErrorType.StorySkipCount:
					ProtoBuf.ProtoWriter.WriteInt32((int)5002, dest);
					break;
				case BPProtocol.RequestErrorType.QuestAlreadyClear:
					ProtoBuf.ProtoWriter.WriteInt32((int)5003, dest);
					break;
				case BPProtocol.RequestErrorType.WorkOpen:
					ProtoBuf.ProtoWriter.WriteInt32((int)6001, dest);
					break;
				case BPProtocol.RequestErrorType.WorkClose:
					ProtoBuf.ProtoWriter.WriteInt32((int)6002, dest);
					break;
				case BPProtocol.RequestErrorType.WorkFinish:
					ProtoBuf.ProtoWriter.WriteInt32((int)6003, dest);
					break;
				case BPProtocol.RequestErrorType.WorkRequest:
					ProtoBuf.ProtoWriter.WriteInt32((int)6004, dest);
					break;
				case BPProtocol.RequestErrorType.MineOpen:
					ProtoBuf.ProtoWriter.WriteInt32((int)6201, dest);
					break;
				case BPProtocol.RequestErrorType.LimitedFestivalOpenFail:
					ProtoBuf.ProtoWriter.WriteInt32((int)7001, dest);
					break;
				case BPProtocol.RequestErrorType.LimitedFestivalBuyFail:
					ProtoBuf.ProtoWriter.WriteInt32((int)7002, dest);
					break;
				case BPProtocol.RequestErrorType.LimitedFestivalGachaError:
					ProtoBuf.ProtoWriter.WriteInt32((int)7003, dest);
					break;
				case BPProtocol.RequestErrorType.CharacterOpen:
					ProtoBuf.ProtoWriter.WriteInt32((int)8001, dest);
					break;
				case BPProtocol.RequestErrorType.CharacterAwakening:
					ProtoBuf.ProtoWriter.WriteInt32((int)8002, dest);
					break;
				case BPProtocol.RequestErrorType.CharacterEquipCharm:
					ProtoBuf.ProtoWriter.WriteInt32((int)8003, dest);
					break;
				case BPProtocol.RequestErrorType.CharacterEquipScepter:
					ProtoBuf.ProtoWriter.WriteInt32((int)8004, dest);
					break;
				case BPProtocol.RequestErrorType.CharmOpen:
					ProtoBuf.ProtoWriter.WriteInt32((int)9001, dest);
					break;
				case BPProtocol.RequestErrorType.CharmSell:
					ProtoBuf.ProtoWriter.WriteInt32((int)9002, dest);
					break;
				case BPProtocol.RequestErrorType.CharmUpdate:
					ProtoBuf.ProtoWriter.WriteInt32((int)9003, dest);
					break;
				case BPProtocol.RequestErrorType.CharmJewel:
					ProtoBuf.ProtoWriter.WriteInt32((int)9004, dest);
					break;
				case BPProtocol.RequestErrorType.DeckOpen:
					ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest);
					break;
				case BPProtocol.RequestErrorType.DeckSelect:
					ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest);
					break;
				case BPProtocol.RequestErrorType.DeckLock:
					ProtoBuf.ProtoWriter.WriteInt32((int)10003, dest);
					break;
				case BPProtocol.RequestErrorType.CharacterOpenEmpty:
					ProtoBuf.ProtoWriter.WriteInt32((int)11001, dest);
					break;
				case BPProtocol.RequestErrorType.CharacterInvalid:
					ProtoBuf.ProtoWriter.WriteInt32((int)11002, dest);
					break;
				case BPProtocol.RequestErrorType.CharacterConfirmAward:
					ProtoBuf.ProtoWriter.WriteInt32((int)11003, dest);
					break;
				case BPProtocol.RequestErrorType.CharacterSelectAward:
					ProtoBuf.ProtoWriter.WriteInt32((int)11004, dest);
					break;
				case BPProtocol.RequestErrorType.CharacterIsLock:
					ProtoBuf.ProtoWriter.WriteInt32((int)11005, dest);
					break;
				case BPProtocol.RequestErrorType.CharmOpenEmpty:
					ProtoBuf.ProtoWriter.WriteInt32((int)12001, dest);
					break;
				case BPProtocol.RequestErrorType.CharmInvalid:
					ProtoBuf.ProtoWriter.WriteInt32((int)12002, dest);
					break;
				case BPProtocol.RequestErrorType.CharmConfirmAward:
					ProtoBuf.ProtoWriter.WriteInt32((int)12003, dest);
					break;
				case BPProtocol.RequestErrorType.CharmSelectAward:
					ProtoBuf.ProtoWriter.WriteInt32((int)12004, dest);
					break;
				case BPProtocol.RequestErrorType.CardCount:
					ProtoBuf.ProtoWriter.WriteInt32((int)13001, dest);
					break;
				case BPProtocol.RequestErrorType.CharacterOpenParityBitFakeHack:
					ProtoBuf.ProtoWriter.WriteInt32((int)100001, dest);
					break;
				case BPProtocol.RequestErrorType.CharacterAwakeningParityBitFakeHack:
					ProtoBuf.ProtoWriter.WriteInt32((int)100002, dest);
					break;
				case BPProtocol.RequestErrorType.CharacterEquipCharmParityBitFakeHack:
					ProtoBuf.ProtoWriter.WriteInt32((int)100003, dest);
					break;
				case BPProtocol.RequestErrorType.CharacterEquipScepterParityBitFakeHack:
					ProtoBuf.ProtoWriter.WriteInt32((int)100004, dest);
					break;
				case BPProtocol.RequestErrorType.CharmOpenParityBitFakeHack:
					ProtoBuf.ProtoWriter.WriteInt32((int)100005, dest);
					break;
				case BPProtocol.RequestErrorType.CharmSellParityBitFakeHack:
					ProtoBuf.ProtoWriter.WriteInt32((int)100006, dest);
					break;
				case BPProtocol.RequestErrorType.GameFreeValueFakeHack1:
					ProtoBuf.ProtoWriter.WriteInt32((int)100051, dest);
					break;
				case BPProtocol.RequestErrorType.GameFreeValueFakeHack2:
					ProtoBuf.ProtoWriter.WriteInt32((int)100052, dest);
					break;
				case BPProtocol.RequestErrorType.CharacterOpenFakeHack:
					ProtoBuf.ProtoWriter.WriteInt32((int)101001, dest);
					break;
				case BPProtocol.RequestErrorType.CharacterAwakeningFakeHack:
					ProtoBuf.ProtoWriter.WriteInt32((int)101002, dest);
					break;
				case BPProtocol.RequestErrorType.CharacterEquipCharmFakeHack:
					ProtoBuf.ProtoWriter.WriteInt32((int)101003, dest);
					break;
				case BPProtocol.RequestErrorType.CharmOpenFakeHack:
					ProtoBuf.ProtoWriter.WriteInt32((int)102001, dest);
					break;
				case BPProtocol.RequestErrorType.CharmSellFakeHack:
					ProtoBuf.ProtoWriter.WriteInt32((int)102002, dest);
					break;
				case BPProtocol.RequestErrorType.CharmUpdateFakeHack:
					ProtoBuf.ProtoWriter.WriteInt32((int)102003, dest);
					break;
				case BPProtocol.RequestErrorType.SchemaInvalidColumn:
					ProtoBuf.ProtoWriter.WriteInt32((int)200001, dest);
					break;
				case BPProtocol.RequestErrorType.SchemaInvalidTableName:
					ProtoBuf.ProtoWriter.WriteInt32((int)200002, dest);
					break;
				case BPProtocol.RequestErrorType.SchemaDuplicateColumn:
					ProtoBuf.ProtoWriter.WriteInt32((int)200003, dest);
					break;
				case BPProtocol.RequestErrorType.SchemaPkDuplicateColumn:
					ProtoBuf.ProtoWriter.WriteInt32((int)200004, dest);
					break;
				case BPProtocol.RequestErrorType.SchemaEmptyColumnName:
					ProtoBuf.ProtoWriter.WriteInt32((int)200005, dest);
					break;
				case BPProtocol.RequestErrorType.SchemaEmptyColumnToken:
					ProtoBuf.ProtoWriter.WriteInt32((int)200006, dest);
					break;
				case BPProtocol.RequestErrorType.SchemaColumnPromotionFail:
					ProtoBuf.ProtoWriter.WriteInt32((int)200007, dest);
					break;
				case BPProtocol.RequestErrorType.SchemaDuplicateGroupColumn:
					ProtoBuf.ProtoWriter.WriteInt32((int)200008, dest);
					break;
				case BPProtocol.RequestErrorType.SchemaInvalidTcuxField:
					ProtoBuf.ProtoWriter.WriteInt32((int)200009, dest);
					break;
				case BPProtocol.RequestErrorType.SchemaFkFieldOveruse:
					ProtoBuf.ProtoWriter.WriteInt32((int)200010, dest);
					break;
				case BPProtocol.RequestErrorType.SchemaFkTableNotExist:
					ProtoBuf.ProtoWriter.WriteInt32((int)200011, dest);
					break;
				case BPProtocol.RequestErrorType.SchemaFkFieldMissMatch:
					ProtoBuf.ProtoWriter.WriteInt32((int)200012, dest);
					break;
				case BPProtocol.RequestErrorType.SqlInvalidSql:
					ProtoBuf.ProtoWriter.WriteInt32((int)300001, dest);
					break;
				case BPProtocol.RequestErrorType.SqlInvalidTableName:
					ProtoBuf.ProtoWriter.WriteInt32((int)300002, dest);
					break;
				case BPProtocol.RequestErrorType.SqlInvalidColumnName:
					ProtoBuf.ProtoWriter.WriteInt32((int)300003, dest);
					break;
				case BPProtocol.RequestErrorType.SqlInvalidColumnValue:
					ProtoBuf.ProtoWriter.WriteInt32((int)300004, dest);
					break;
				case BPProtocol.RequestErrorType.SqlDuplicateIndex:
					ProtoBuf.ProtoWriter.WriteInt32((int)300005, dest);
					break;
				case BPProtocol.RequestErrorType.SqlDuplicatePk:
					ProtoBuf.ProtoWriter.WriteInt32((int)300006, dest);
					break;
				case BPProtocol.RequestErrorType.MockServerError1:
					ProtoBuf.ProtoWriter.WriteInt32((int)1000001, dest);
					break;
				case BPProtocol.RequestErrorType.MockServerError2:
					ProtoBuf.ProtoWriter.WriteInt32((int)1000002, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, obj.ErrorType);
					break;
			}
			
		}
		
		if(obj.ResultMessage != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token_MessagePacket = ProtoWriter.StartSubItem(obj.ResultMessage, dest);
			Write(obj.ResultMessage, dest);
			ProtoWriter.EndSubItem(token_MessagePacket, dest);
		}
		
		if(obj.UpdateInfo != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken token_UserUpdateInfo = ProtoWriter.StartSubItem(obj.UpdateInfo, dest);
			Write(obj.UpdateInfo, dest);
			ProtoWriter.EndSubItem(token_UserUpdateInfo, dest);
		}
	
	}

}
