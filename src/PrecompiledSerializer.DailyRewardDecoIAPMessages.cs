/*
 * Converts the daily-reward, decoration and in-app-purchase request and result messages to and
 * from protobuf wire format, with one static Write and one static Read overload per message type,
 * chosen by the argument's static type. Each Write first rejects any subclass of its type. It then
 * emits fields in ascending field-number order, leaving out null references and zero numbers, and
 * sends nested messages and list items as length-delimited sub-items through the Write overload of
 * their own type. Each Read loops over field headers until the current message or sub-item ends,
 * creates the target object when it first needs one, skips unknown field numbers and never returns
 * null. Each Read must use the same field numbers and wire types as its Write, or values are
 * skipped or misread.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using BPProtocol;
#pragma warning disable 1591, 0612
public sealed partial class PrecompiledSerializer : TypeModel {
    /// <summary>
    /// Reads a claim request, whose only known field is field 1, a boolean. When an existing obj is
    /// passed in, its values are overwritten in place, and any field missing from the input keeps
    /// its current value.
    /// </summary>
    static global::BPProtocol.DailyRewardClaimRequest
		Read(global::BPProtocol.DailyRewardClaimRequest obj, ProtoReader source)
		{while(source.ReadFieldHeader() > 0)
			switch(source.FieldNumber)
			{
				case 1:
                    // The instance is created inside each case and registered with the reader
                    // through NoteObject before any value is stored on it.
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.DailyRewardClaimRequest(), source);
					obj.isCash = source.ReadBoolean();
					break;
				default:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.DailyRewardClaimRequest(), source);
					// Skipping unknown numbers together with their payload lets a message with
					// extra fields still parse, because only the known fields are kept.
					source.SkipField();
					break;
			}
			// An empty message has no headers, so the loop body never runs. This creates the
			// instance anyway, so callers always get a non-null object.
			if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.DailyRewardClaimRequest(), source);
			return obj;}

		/// <summary>
		/// Writes a claim result as two optional nested messages, fields 1 and 2. A null property
		/// is left out entirely, and the reader then treats it as an absent field.
		/// </summary>
		static void Write(global::BPProtocol.DailyRewardClaimResult obj, ProtoWriter dest)
		{{if(obj.GetType() != typeof(global::BPProtocol.DailyRewardClaimResult))TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.DailyRewardClaimResult), obj.GetType());}
			{
            global::BPProtocol.RewardResultInfo _RewardResult = obj.RewardResult;
            if(_RewardResult != null)
            {
				// WireType.String marks a length-delimited payload. StartSubItem opens the
				// sub-item and EndSubItem closes it once the nested Write returns, so the token
				// must be closed after that Write and before the next field.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(_RewardResult, dest);
                // Overload resolution on the static type RewardResultInfo selects that type's
                // Write, not this method.
                Write(_RewardResult, dest);
				ProtoWriter.EndSubItem(token, dest);
			}}
			{
            global::BPProtocol.RewardInfo _ResultRewardInfo = obj.ResultRewardInfo;
            if(_ResultRewardInfo != null)
            {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(_ResultRewardInfo, dest);
                Write(_ResultRewardInfo, dest);
				ProtoWriter.EndSubItem(token, dest);
			}}
		}
		/// <summary>
		/// Reads a claim result. Fields 1 and 2 are nested messages, each bounded by its own
		/// sub-item token.
		/// </summary>
		static global::BPProtocol.DailyRewardClaimResult
		Read(global::BPProtocol.DailyRewardClaimResult obj, ProtoReader source)
		{while(source.ReadFieldHeader() > 0)
			switch(source.FieldNumber)
			{
				case 1:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.DailyRewardClaimResult(), source);
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
                        // The current property value is handed to the nested Read, so that Read
                        // can fill an existing instance. The property is replaced only when the
                        // Read returns a non-null object.
                        global::BPProtocol.RewardResultInfo rewardResult = Read(obj.RewardResult, source);
						ProtoReader.EndSubItem(token, source);
                        if((object)rewardResult != null)obj.RewardResult = rewardResult;
					}
					break;
				case 2:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.DailyRewardClaimResult(), source);
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
                        // Same pattern as field 1, using the RewardInfo overload of Read.
                        global::BPProtocol.RewardInfo resultRewardInfo = Read(obj.ResultRewardInfo, source);
						ProtoReader.EndSubItem(token, source);
                        if((object)resultRewardInfo != null)obj.ResultRewardInfo = resultRewardInfo;
					}
					break;
				default:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.DailyRewardClaimResult(), source);
					source.SkipField();
					break;
			}
			if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.DailyRewardClaimResult(), source);
			return obj;}

		/// <summary>
		/// The refresh request has no fields. Write only checks the type and emits nothing, and
		/// Read skips every field it meets.
		/// </summary>
		static void Write(global::BPProtocol.DailyRewardRefreshRequest obj, ProtoWriter dest)
		{{if(obj.GetType() != typeof(global::BPProtocol.DailyRewardRefreshRequest))TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.DailyRewardRefreshRequest), obj.GetType());}
		}static global::BPProtocol.DailyRewardRefreshRequest
		Read(global::BPProtocol.DailyRewardRefreshRequest obj, ProtoReader source)
		{while(source.ReadFieldHeader() > 0)
			switch(source.FieldNumber)
			{
				default:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.DailyRewardRefreshRequest(), source);
					source.SkipField();
					break;
			}
			if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.DailyRewardRefreshRequest(), source);
			return obj;}

		/// <summary>
		/// Writes the refresh result as a repeated RewardInfo field 1 followed by the ExpireTime
		/// value in field 2.
		/// </summary>
		static void Write(global::BPProtocol.DailyRewardRefreshResult obj, ProtoWriter dest)
		{{if(obj.GetType() != typeof(global::BPProtocol.DailyRewardRefreshResult))TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.DailyRewardRefreshResult), obj.GetType());}
			// Each element gets its own field-1 header and length prefix, so a three-item list
			// produces three consecutive field-1 records. A null list and an empty list both write
			// nothing, so the reader cannot tell them apart.
			if(obj.RoulletteList != null) { var list = obj.RoulletteList; foreach(var item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}}
			{
                // ExpireTime has no default check, so it is written every time, even when it holds
                // DateTime.MinValue.
                System.DateTime _ExpireTime = obj.ExpireTime;
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // BclHelpers encodes the DateTime as its own length-delimited value, which is why the
            // header above uses WireType.String.
            BclHelpers.WriteDateTime(_ExpireTime, dest);
			}
		}
		/// <summary>
		/// Reads the refresh result. Field 1 adds entries to the roulette list, and field 2 sets
		/// the expiry time.
		/// </summary>
		static global::BPProtocol.DailyRewardRefreshResult
		Read(global::BPProtocol.DailyRewardRefreshResult obj, ProtoReader source)
		{while(source.ReadFieldHeader() > 0)
			switch(source.FieldNumber)
			{
				case 1:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.DailyRewardRefreshResult(), source);
					{
                        // Items are appended to any list already on the object, so reading into a
                        // populated object adds to it rather than clearing it.
                        global::System.Collections.Generic.List<global::BPProtocol.RewardInfo> list = obj.RoulletteList;
                        global::System.Collections.Generic.List<global::BPProtocol.RewardInfo> original = list;
                        if(list == null) list = new global::System.Collections.Generic.List<global::BPProtocol.RewardInfo>();
						// The field number is saved so the do-while can consume every consecutive
						// record with the same number without going back to the outer switch.
						// Records with that number that are not consecutive come back through case
						// 1 and append to the same list.
						int fieldNumber = source.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(source);
                            // Null is passed in, so each element is read into a new RewardInfo
                            // instead of an existing one.
                            global::BPProtocol.RewardInfo item = Read((global::BPProtocol.RewardInfo)null, source);
							ProtoReader.EndSubItem(token, source);
                            list.Add(item);
						}
						while(source.TryReadFieldHeader(fieldNumber));
						// The property is assigned only when this method created the list. An
						// existing list has already been filled in place.
						if(!ReferenceEquals(original, list)) obj.RoulletteList = list;
					}
					break;
				case 2:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.DailyRewardRefreshResult(), source);
                    {
                        // ReadDateTime consumes the nested value written by WriteDateTime. If
                        // field 2 is missing, ExpireTime keeps its current value.
                        System.DateTime x = BclHelpers.ReadDateTime(source);
                        obj.ExpireTime = x;
                    }
					break;
				default:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.DailyRewardRefreshResult(), source);
					source.SkipField();
					break;
			}
			if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.DailyRewardRefreshResult(), source);
			return obj;}

		/// <summary>
		/// DecoID is left out when it is 0. A DecoID of 0 and a missing DecoID therefore read back
		/// the same way, as the new object's default.
		/// </summary>
		static void Write(global::BPProtocol.DecoBuyRequest obj, ProtoWriter dest)
		{{if(obj.GetType() != typeof(global::BPProtocol.DecoBuyRequest))TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.DecoBuyRequest), obj.GetType());}
			if (obj.DecoID != (int)(0))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(obj.DecoID, dest);
			} else {}
		}
		static global::BPProtocol.DecoBuyRequest
		Read(global::BPProtocol.DecoBuyRequest obj, ProtoReader source)
		{while(source.ReadFieldHeader() > 0)
			switch(source.FieldNumber)
			{
				case 1:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.DecoBuyRequest(), source);
					// If field 1 appears more than once, the last value read wins.
					obj.DecoID = source.ReadInt32();
					break;
				default:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.DecoBuyRequest(), source);
					source.SkipField();
					break;
			}
			if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.DecoBuyRequest(), source);
			return obj;}

		/// <summary>
		/// The buy result has no fields. Write only checks the type, and Read skips everything.
		/// </summary>
		static void Write(global::BPProtocol.DecoBuyResult obj, ProtoWriter dest)
		{{if(obj.GetType() != typeof(global::BPProtocol.DecoBuyResult))TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.DecoBuyResult), obj.GetType());}
		}static global::BPProtocol.DecoBuyResult
		Read(global::BPProtocol.DecoBuyResult obj, ProtoReader source)
		{while(source.ReadFieldHeader() > 0)
			switch(source.FieldNumber)
			{
				default:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.DecoBuyResult(), source);
					source.SkipField();
					break;
			}
			if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.DecoBuyResult(), source);
			return obj;}

		/// <summary>
		/// Writes the equip request as a repeated DecoInfo field 1, one length-delimited record per
		/// element, using the same layout as the roulette list above.
		/// </summary>
		static void Write(global::BPProtocol.DecoEquipRequest obj, ProtoWriter dest)
		{{if(obj.GetType() != typeof(global::BPProtocol.DecoEquipRequest))TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.DecoEquipRequest), obj.GetType());}
			if(obj.decoList != null) { var list = obj.decoList; foreach(var item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}}
		}
		static global::BPProtocol.DecoEquipRequest
		Read(global::BPProtocol.DecoEquipRequest obj, ProtoReader source)
		{while(source.ReadFieldHeader() > 0)
			switch(source.FieldNumber)
			{
				case 1:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.DecoEquipRequest(), source);
					{
                        // The reader appends to the existing decoList if there is one. A new list
                        // is assigned to the property only when decoList was null.
                        global::System.Collections.Generic.List<global::BPProtocol.DecoInfo> list = obj.decoList;
                        global::System.Collections.Generic.List<global::BPProtocol.DecoInfo> original = list;
                        if(list == null) list = new global::System.Collections.Generic.List<global::BPProtocol.DecoInfo>();
						int fieldNumber = source.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each element is read into a new DecoInfo, because null is passed
                            // rather than an existing item.
                            global::BPProtocol.DecoInfo item = Read((global::BPProtocol.DecoInfo)null, source);
							ProtoReader.EndSubItem(token, source);
                            list.Add(item);
						}
						while(source.TryReadFieldHeader(fieldNumber));
						if(!ReferenceEquals(original, list)) obj.decoList = list;
					}
					break;
				default:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.DecoEquipRequest(), source);
					source.SkipField();
					break;
			}
			if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.DecoEquipRequest(), source);
			return obj;}

		/// <summary>
		/// The equip result has no fields, so Write emits nothing and Read only skips.
		/// </summary>
		static void Write(global::BPProtocol.DecoEquipResult obj, ProtoWriter dest)
		{{if(obj.GetType() != typeof(global::BPProtocol.DecoEquipResult))TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.DecoEquipResult), obj.GetType());}
		}static global::BPProtocol.DecoEquipResult
		Read(global::BPProtocol.DecoEquipResult obj, ProtoReader source)
		{while(source.ReadFieldHeader() > 0)
			switch(source.FieldNumber)
			{
				default:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.DecoEquipResult(), source);
					source.SkipField();
					break;
			}
			if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.DecoEquipResult(), source);
			return obj;}

		/// <summary>
		/// UID is field 1. A null UID is left out, while an empty string is written as a
		/// zero-length field and reads back as an empty string, not null.
		/// </summary>
		static void Write(global::BPProtocol.DecoInfoRequest obj, ProtoWriter dest)
		{{if(obj.GetType() != typeof(global::BPProtocol.DecoInfoRequest))TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.DecoInfoRequest), obj.GetType());}
			if (obj.UID != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(obj.UID, dest);
			}
		}
		static global::BPProtocol.DecoInfoRequest
		Read(global::BPProtocol.DecoInfoRequest obj, ProtoReader source)
		{while(source.ReadFieldHeader() > 0)
			switch(source.FieldNumber)
			{
				case 1:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.DecoInfoRequest(), source);
					// A missing field 1 leaves UID at its current value, which for a newly created
					// object is whatever its constructor sets.
					obj.UID = source.ReadString();
					break;
				default:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.DecoInfoRequest(), source);
					source.SkipField();
					break;
			}
			if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.DecoInfoRequest(), source);
			return obj;}

		/// <summary>
		/// Writes the decoration list of an info result the same way the equip request writes its
		/// list: field 1, one sub-item per DecoInfo.
		/// </summary>
		static void Write(global::BPProtocol.DecoInfoResult obj, ProtoWriter dest)
		{{if(obj.GetType() != typeof(global::BPProtocol.DecoInfoResult))TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.DecoInfoResult), obj.GetType());}
			if(obj.decoList != null) { var list = obj.decoList; foreach(var item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}}
		}
		static global::BPProtocol.DecoInfoResult
		Read(global::BPProtocol.DecoInfoResult obj, ProtoReader source)
		{while(source.ReadFieldHeader() > 0)
			switch(source.FieldNumber)
			{
				case 1:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.DecoInfoResult(), source);
					{
                        // Same append-or-create list handling as the equip request's Read.
                        global::System.Collections.Generic.List<global::BPProtocol.DecoInfo> list = obj.decoList;
                        global::System.Collections.Generic.List<global::BPProtocol.DecoInfo> original = list;
                        if(list == null) list = new global::System.Collections.Generic.List<global::BPProtocol.DecoInfo>();
						int fieldNumber = source.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(source);
                            global::BPProtocol.DecoInfo item = Read((global::BPProtocol.DecoInfo)null, source);
							ProtoReader.EndSubItem(token, source);
                            list.Add(item);
						}
						while(source.TryReadFieldHeader(fieldNumber));
						if(!ReferenceEquals(original, list)) obj.decoList = list;
					}
					break;
				default:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.DecoInfoResult(), source);
					source.SkipField();
					break;
			}
			if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.DecoInfoResult(), source);
			return obj;}

		/// <summary>
		/// Writes a purchase-ready request with IapID in field 1, PlatformType in field 2 and
		/// Region in field 3.
		/// </summary>
		static void Write(global::BPProtocol.IAPReadyRequest obj, ProtoWriter dest)
		{{if(obj.GetType() != typeof(global::BPProtocol.IAPReadyRequest))TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.IAPReadyRequest), obj.GetType());}
			if (obj.IapID != (int)(0))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(obj.IapID, dest);
			} else {}
			// The enum field is skipped when it equals the value cast from 0. Otherwise each known
			// member is mapped explicitly to a wire number, so the wire values come from this
			// switch and not from the enum's underlying numbers.
			if (obj.PlatformType != (global::BPProtocol.IAPPlatformType)(0))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				switch(obj.PlatformType)
				{
				case global::BPProtocol.IAPPlatformType.Apple:
					ProtoWriter.WriteInt32((int)0, dest);
					break;
				case global::BPProtocol.IAPPlatformType.GooglePlay:
					ProtoWriter.WriteInt32((int)1, dest);
					break;
				case global::BPProtocol.IAPPlatformType.OneStore:
					ProtoWriter.WriteInt32((int)2, dest);
					break;
				// A value outside the three mapped members makes the write throw, and by then the
				// field-2 header has already been written to dest.
				default:
					ProtoWriter.ThrowEnumException(dest, obj.PlatformType);
					break;
				}
			} else {}
			if (obj.Region != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(obj.Region, dest);
			}
		}
		/// <summary>
		/// Reads a purchase-ready request. Field numbers match the Write above, and platform wire
		/// values are mapped back through a switch.
		/// </summary>
		static global::BPProtocol.IAPReadyRequest
		Read(global::BPProtocol.IAPReadyRequest obj, ProtoReader source)
		{while(source.ReadFieldHeader() > 0)
			switch(source.FieldNumber)
			{
				case 1:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.IAPReadyRequest(), source);
					obj.IapID = source.ReadInt32();
					break;
				case 2:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.IAPReadyRequest(), source);
					// Wire values 0, 1 and 2 map back to Apple, GooglePlay and OneStore. Any other
					// number, for example 3, makes the reader throw instead of storing an unmapped
					// enum value.
					int platformValue = source.ReadInt32();
					switch (platformValue)
					{
                        case (int)0: obj.PlatformType = global::BPProtocol.IAPPlatformType.Apple; break;
                        case (int)1: obj.PlatformType = global::BPProtocol.IAPPlatformType.GooglePlay; break;
                        case (int)2: obj.PlatformType = global::BPProtocol.IAPPlatformType.OneStore; break;
						default: source.ThrowEnumException(typeof(global::BPProtocol.IAPPlatformType), platformValue);
							break;
					}
					break;
				case 3:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.IAPReadyRequest(), source);
					// A missing field 3 leaves Region unchanged, and a null Region on write is
					// never sent.
					obj.Region = source.ReadString();
					break;
				default:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.IAPReadyRequest(), source);
					source.SkipField();
					break;
			}
			if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.IAPReadyRequest(), source);
			return obj;}

		/// <summary>
		/// Writes a purchase-ready result, whose only field is DeveloperPayload (field 1), left out
		/// when null.
		/// </summary>
		static void Write(global::BPProtocol.IAPReadyResult obj, ProtoWriter dest)
		{{if(obj.GetType() != typeof(global::BPProtocol.IAPReadyResult))TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.IAPReadyResult), obj.GetType());}
			if (obj.DeveloperPayload != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(obj.DeveloperPayload, dest);
			}
		}
		static global::BPProtocol.IAPReadyResult
		Read(global::BPProtocol.IAPReadyResult obj, ProtoReader source)
		{while(source.ReadFieldHeader() > 0)
			switch(source.FieldNumber)
			{
				case 1:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.IAPReadyResult(), source);
					// When field 1 repeats, the last string read replaces the earlier ones.
					obj.DeveloperPayload = source.ReadString();
					break;
				default:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.IAPReadyResult(), source);
					source.SkipField();
					break;
			}
			if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.IAPReadyResult(), source);
			return obj;}

		/// <summary>
		/// Writes a validation request with DeveloperPayload in field 1, IapID in field 2, Receipt
		/// in field 3, PlatformType in field 4 and Region in field 5. These numbers differ from the
		/// purchase-ready request, where PlatformType is field 2, so the two layouts are not
		/// interchangeable.
		/// </summary>
		static void Write(global::BPProtocol.IAPValidationRequest obj, ProtoWriter dest)
		{{if(obj.GetType() != typeof(global::BPProtocol.IAPValidationRequest))TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.IAPValidationRequest), obj.GetType());}
			if (obj.DeveloperPayload != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(obj.DeveloperPayload, dest);
			}
			if (obj.IapID != (int)(0))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(obj.IapID, dest);
			} else {}
			if (obj.Receipt != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(obj.Receipt, dest);
			}
			// Uses the same enum-to-wire mapping and the same skip-on-zero rule as the
			// purchase-ready request, only under field number 4.
			if (obj.PlatformType != (global::BPProtocol.IAPPlatformType)(0))
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				switch(obj.PlatformType)
				{
				case global::BPProtocol.IAPPlatformType.Apple:
					ProtoWriter.WriteInt32((int)0, dest);
					break;
				case global::BPProtocol.IAPPlatformType.GooglePlay:
					ProtoWriter.WriteInt32((int)1, dest);
					break;
				case global::BPProtocol.IAPPlatformType.OneStore:
					ProtoWriter.WriteInt32((int)2, dest);
					break;
				default:
					// An unmapped PlatformType throws after the field-4 header has been written,
					// just as in the purchase-ready request's Write.
					ProtoWriter.ThrowEnumException(dest, obj.PlatformType);
					break;
				}
			} else {}
			if (obj.Region != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				ProtoWriter.WriteString(obj.Region, dest);
			}
		}
		/// <summary>
		/// Reads a validation request. Each case writes straight into obj, and unknown numbers are
		/// skipped.
		/// </summary>
		static global::BPProtocol.IAPValidationRequest
		Read(global::BPProtocol.IAPValidationRequest obj, ProtoReader source)
		{while(source.ReadFieldHeader() > 0)
			switch(source.FieldNumber)
			{
				case 1:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.IAPValidationRequest(), source);
					obj.DeveloperPayload = source.ReadString();
					break;
				case 2:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.IAPValidationRequest(), source);
					obj.IapID = source.ReadInt32();
					break;
				case 3:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.IAPValidationRequest(), source);
					obj.Receipt = source.ReadString();
					break;
				case 4:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.IAPValidationRequest(), source);
					// The same three wire values are accepted here as in the purchase-ready
					// request's Read, and any other value throws.
					int platformValue = source.ReadInt32();
					switch (platformValue)
					{
                        case (int)0: obj.PlatformType = global::BPProtocol.IAPPlatformType.Apple; break;
                        case (int)1: obj.PlatformType = global::BPProtocol.IAPPlatformType.GooglePlay; break;
                        case (int)2: obj.PlatformType = global::BPProtocol.IAPPlatformType.OneStore; break;
						default: source.ThrowEnumException(typeof(global::BPProtocol.IAPPlatformType), platformValue);
							break;
					}
					break;
				case 5:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.IAPValidationRequest(), source);
					// Region arrives in field 5 here, not field 3 as in the purchase-ready
					// request.
					obj.Region = source.ReadString();
					break;
				default:
                    if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.IAPValidationRequest(), source);
					source.SkipField();
					break;
			}
			if(obj == null)
						ProtoReader.NoteObject(obj = new global::BPProtocol.IAPValidationRequest(), source);
			return obj;}
}
