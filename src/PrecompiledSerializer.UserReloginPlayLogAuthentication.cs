/*
 * Serializes and deserializes several protocol messages with protobuf-net's ProtoWriter and
 * ProtoReader: a login result, a relogin request and result, play-log counters, authentication
 * info and authentication user credentials. Each Write overload first checks the runtime type. It
 * then emits the fields that are present in ascending field-number order, leaving out null strings
 * and byte arrays, zero integers and default enum values. Each Read overload walks field headers
 * until the reader reports none, creating its target on the first header and registering it with
 * NoteObject before merging values into it. Nested messages and repeated fields are bracketed by
 * StartSubItem and EndSubItem and passed to the Read overload for their own type, and unknown
 * field numbers are skipped.
 */
using System;
    public sealed partial class PrecompiledSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Rebuilds a UserLoginResultMessage from the reader, merging into obj when the caller
        /// passes one and creating it otherwise. Fields 1 to 25 each map to one property, and any
        /// other number falls to the default branch. Values are applied in stream order, so if a
        /// field number appears twice, scalars and strings keep the last value while lists are
        /// extended.
        /// </summary>
        private static global::BPProtocol.UserLoginResultMessage Read(global::BPProtocol.UserLoginResultMessage obj, ProtoBuf.ProtoReader reader)
        {
            // Holds the decoded platform outside the loop. It starts at the enum default and is
            // set from the wire number each time field 5 arrives, then copied to Platform.
            global::BPProtocol.PlatformType tmp72 = default(global::BPProtocol.PlatformType);
            int num;
            // ReadFieldHeader yields the next field number, or zero or less once the current
            // message or sub-item is exhausted, which ends the loop. Each case ends with continue
            // so it goes straight back here for the next header.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        // The object is created lazily on the first header of any kind, so a
                        // caller-supplied instance is kept and filled in place. NoteObject
                        // registers a newly created instance with the reader's object tracking.
                        if(obj == null) { obj = new global::BPProtocol.UserLoginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        string val = reader.ReadString();
                        // A null read leaves UID untouched, so a value already present on a merged
                        // instance survives.
                        if (val != null) obj.UID = val;
                        continue;
                    }
                    case 2:
                    {
                        if(obj == null) { obj = new global::BPProtocol.UserLoginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // The current LifeInfo is handed to the nested Read so incoming fields can
                        // merge into it rather than being read into a separate object.
                        global::BPProtocol.RefreshableInfo tmp0 = obj.LifeInfo;
                        // StartSubItem confines the reader to the length-prefixed nested message
                        // and returns a token. EndSubItem must receive that token after the nested
                        // Read to return to the outer message. Without it, the outer loop would
                        // keep reading inside the sub-message's bounds.
                        ProtoBuf.SubItemToken tok0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::BPProtocol.RefreshableInfo tmp2 = Read(tmp0, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok0, reader);
                        global::BPProtocol.RefreshableInfo val2 = tmp2;
                        // Only a non-null result is stored, so this branch never clears an
                        // existing LifeInfo reference.
                        if ((ReferenceEquals(val2, null)==false)) obj.LifeInfo = val2;
                        continue;
                    }
                    case 3:
                    {
                        if(obj == null) { obj = new global::BPProtocol.UserLoginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // The original ItemInfos reference is kept in tmp5 before any replacement
                        // list is made, so the code can later tell whether elements went into the
                        // existing list or into a new one.
                        global::System.Collections.Generic.List<global::BPProtocol.ItemInfo> tmp4 = obj.ItemInfos;
                        global::System.Collections.Generic.List<global::BPProtocol.ItemInfo> tmp5 = tmp4;
                        if(tmp4 == null) tmp4 = new global::System.Collections.Generic.List<global::BPProtocol.ItemInfo>();
                        // The current field number is remembered so the do-while can consume
                        // adjacent entries of this same repeated field without going back through
                        // the outer switch.
                        int fieldNumber = reader.FieldNumber;
                        // A do-while is used because the header just read already belongs to one
                        // element, so at least one ItemInfo is always read here.
                        do
                        {
                            global::System.Collections.Generic.List<global::BPProtocol.ItemInfo> tmp1 = tmp4;
                            ProtoBuf.SubItemToken tok0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null asks the nested Read for a new element each time
                            // instead of merging into a previous one.
                            global::BPProtocol.ItemInfo tmp3 = Read((global::BPProtocol.ItemInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(tok0, reader);
                            tmp1.Add(tmp3);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        // If tmp4 is still the list taken from obj, the elements were added in
                        // place, so val4 becomes null and no assignment is needed. If ItemInfos
                        // was null, the new list is assigned. Example: ItemInfos null and two
                        // entries arrive gives a new two-element list on obj, and a later separate
                        // run of field 3 appends to that same list.
                        global::System.Collections.Generic.List<global::BPProtocol.ItemInfo> val4 = ReferenceEquals(tmp5, tmp4) ? null : tmp4;
                        if ((ReferenceEquals(val4, null)==false)) obj.ItemInfos = val4;
                        continue;
                    }
                    case 4:
                    {
                        if(obj == null) { obj = new global::BPProtocol.UserLoginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // Integer fields are assigned directly with no presence check, so a
                        // repeated field 4 overwrites the earlier value.
                        int tmp6 = reader.ReadInt32();
                        obj.LastClearStage = tmp6;
                        continue;
                    }
                    case 5:
                    {
                        if(obj == null) { obj = new global::BPProtocol.UserLoginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int tmp7 = reader.ReadInt32();
                        // The wire number is mapped through an explicit table instead of a cast,
                        // so only 0, 1 and 2 are accepted. For example, 1 becomes GuestId.
                        switch(tmp7)
                        {
                            case 0: tmp72 = global::BPProtocol.PlatformType.None;  break;
                            case 1: tmp72 = global::BPProtocol.PlatformType.GuestId;  break;
                            case 2: tmp72 = global::BPProtocol.PlatformType.FaceBook;  break;
                            
                            // Any other number, such as 3, goes to ThrowEnumException with the
                            // enum type and raw value, rejecting the message instead of storing an
                            // undefined PlatformType.
                            default: reader.ThrowEnumException(typeof(global::BPProtocol.PlatformType), tmp7); break;
                        }
                        global::BPProtocol.PlatformType val7 = tmp72;
                        // Platform is always set when field 5 is present, even if the decoded
                        // member equals the enum default.
                        obj.Platform = val7;
                        continue;
                    }
                    case 6:
                    {
                        if(obj == null) { obj = new global::BPProtocol.UserLoginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        string val = reader.ReadString();
                        // Same null rule as UID: SessionKey keeps its existing value when the read
                        // string is null.
                        if (val != null) obj.SessionKey = val;
                        continue;
                    }
                    case 7:
                    {
                        if(obj == null) { obj = new global::BPProtocol.UserLoginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        string val = reader.ReadString();
                        // CurrentCharacter is stored as a plain string, following the same null
                        // rule.
                        if (val != null) obj.CurrentCharacter = val;
                        continue;
                    }
                    case 8:
                    {
                        if(obj == null) { obj = new global::BPProtocol.UserLoginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // CharacterInfos uses the same repeated-field pattern as ItemInfos: append
                        // in place when the list exists, otherwise build and assign a new list.
                        global::System.Collections.Generic.List<global::BPProtocol.CharacterInfo> tmp4 = obj.CharacterInfos;
                        global::System.Collections.Generic.List<global::BPProtocol.CharacterInfo> tmp5 = tmp4;
                        if(tmp4 == null) tmp4 = new global::System.Collections.Generic.List<global::BPProtocol.CharacterInfo>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::BPProtocol.CharacterInfo> tmp1 = tmp4;
                            ProtoBuf.SubItemToken tok0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each CharacterInfo is its own length-prefixed sub-item, read into a
                            // fresh instance.
                            global::BPProtocol.CharacterInfo tmp3 = Read((global::BPProtocol.CharacterInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(tok0, reader);
                            tmp1.Add(tmp3);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        global::System.Collections.Generic.List<global::BPProtocol.CharacterInfo> val4 = ReferenceEquals(tmp5, tmp4) ? null : tmp4;
                        if ((ReferenceEquals(val4, null)==false)) obj.CharacterInfos = val4;
                        continue;
                    }
                    case 9:
                    {
                        if(obj == null) { obj = new global::BPProtocol.UserLoginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int tmp8 = reader.ReadInt32();
                        // Gold and Cash (field 10) are plain Int32 values. Negative numbers decode
                        // through the same ReadInt32 call.
                        obj.Gold = tmp8;
                        continue;
                    }
                    case 10:
                    {
                        if(obj == null) { obj = new global::BPProtocol.UserLoginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int tmp9 = reader.ReadInt32();
                        obj.Cash = tmp9;
                        continue;
                    }
                    case 11:
                    {
                        if(obj == null) { obj = new global::BPProtocol.UserLoginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // BclHelpers.ReadDateTime decodes protobuf-net's DateTime representation,
                        // including any framing it needs, so this case needs no StartSubItem of
                        // its own.
                        global::System.DateTime tmp10 = ProtoBuf.BclHelpers.ReadDateTime(reader);
                        obj.LastDailyRewardClaimTime = tmp10;
                        continue;
                    }
                    case 12:
                    {
                        if(obj == null) { obj = new global::BPProtocol.UserLoginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // Same merge pattern as LifeInfo: the existing CharacterCollectionInfo is
                        // passed in, and only a non-null result replaces it.
                        global::BPProtocol.CharacterCollectionInfo tmp11 = obj.CharacterCollectionInfo;
                        ProtoBuf.SubItemToken tok0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::BPProtocol.CharacterCollectionInfo tmp13 = Read(tmp11, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok0, reader);
                        global::BPProtocol.CharacterCollectionInfo val11 = tmp13;
                        if ((ReferenceEquals(val11, null)==false)) obj.CharacterCollectionInfo = val11;
                        continue;
                    }
                    case 13:
                    {
                        if(obj == null) { obj = new global::BPProtocol.UserLoginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // StageClearInfos follows the ItemInfos list rule. tmp13 here is the saved
                        // original reference, not the sub-message value from case 12.
                        global::System.Collections.Generic.List<global::BPProtocol.StageClearInfo> tmp12 = obj.StageClearInfos;
                        global::System.Collections.Generic.List<global::BPProtocol.StageClearInfo> tmp13 = tmp12;
                        if(tmp12 == null) tmp12 = new global::System.Collections.Generic.List<global::BPProtocol.StageClearInfo>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::BPProtocol.StageClearInfo> tmp1 = tmp12;
                            ProtoBuf.SubItemToken tok0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::BPProtocol.StageClearInfo tmp3 = Read((global::BPProtocol.StageClearInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(tok0, reader);
                            tmp1.Add(tmp3);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        global::System.Collections.Generic.List<global::BPProtocol.StageClearInfo> val12 = ReferenceEquals(tmp13, tmp12) ? null : tmp12;
                        if ((ReferenceEquals(val12, null)==false)) obj.StageClearInfos = val12;
                        continue;
                    }
                    case 14:
                    {
                        if(obj == null) { obj = new global::BPProtocol.UserLoginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // FriendsCacheInfo is merged in place like the other nested messages and
                        // replaced only by a non-null result.
                        global::BPProtocol.FriendsCacheInfo tmp14 = obj.FriendsCacheInfo;
                        ProtoBuf.SubItemToken tok0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::BPProtocol.FriendsCacheInfo tmp16 = Read(tmp14, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok0, reader);
                        global::BPProtocol.FriendsCacheInfo val14 = tmp16;
                        if ((ReferenceEquals(val14, null)==false)) obj.FriendsCacheInfo = val14;
                        continue;
                    }
                    case 15:
                    {
                        if(obj == null) { obj = new global::BPProtocol.UserLoginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // LifeSendInfo follows the same sub-item bracketing and non-null rule.
                        global::BPProtocol.LifeSendInfo tmp15 = obj.LifeSendInfo;
                        ProtoBuf.SubItemToken tok0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::BPProtocol.LifeSendInfo tmp17 = Read(tmp15, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok0, reader);
                        global::BPProtocol.LifeSendInfo val15 = tmp17;
                        if ((ReferenceEquals(val15, null)==false)) obj.LifeSendInfo = val15;
                        continue;
                    }
                    case 16:
                    {
                        if(obj == null) { obj = new global::BPProtocol.UserLoginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // Field 16 is decoded as a VersionCacheInfo and stored in StarScore,
                        // merging into whatever StarScore already holds.
                        global::BPProtocol.VersionCacheInfo tmp16 = obj.StarScore;
                        ProtoBuf.SubItemToken tok0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::BPProtocol.VersionCacheInfo tmp18 = Read(tmp16, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok0, reader);
                        global::BPProtocol.VersionCacheInfo val16 = tmp18;
                        if ((ReferenceEquals(val16, null)==false)) obj.StarScore = val16;
                        continue;
                    }
                    case 17:
                    {
                        if(obj == null) { obj = new global::BPProtocol.UserLoginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // DailyRewardExpireTime uses the same DateTime helper. A repeated field 17
                        // keeps the last time read.
                        global::System.DateTime tmp17 = ProtoBuf.BclHelpers.ReadDateTime(reader);
                        obj.DailyRewardExpireTime = tmp17;
                        continue;
                    }
                    case 18:
                    {
                        if(obj == null) { obj = new global::BPProtocol.UserLoginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // DailyRewardList uses the repeated-field pattern. Each RewardInfo in a
                        // run of field-18 entries is read as its own sub-item and appended.
                        global::System.Collections.Generic.List<global::BPProtocol.RewardInfo> tmp18 = obj.DailyRewardList;
                        global::System.Collections.Generic.List<global::BPProtocol.RewardInfo> tmp19 = tmp18;
                        if(tmp18 == null) tmp18 = new global::System.Collections.Generic.List<global::BPProtocol.RewardInfo>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::BPProtocol.RewardInfo> tmp1 = tmp18;
                            ProtoBuf.SubItemToken tok0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::BPProtocol.RewardInfo tmp3 = Read((global::BPProtocol.RewardInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(tok0, reader);
                            tmp1.Add(tmp3);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        global::System.Collections.Generic.List<global::BPProtocol.RewardInfo> val18 = ReferenceEquals(tmp19, tmp18) ? null : tmp18;
                        if ((ReferenceEquals(val18, null)==false)) obj.DailyRewardList = val18;
                        continue;
                    }
                    case 19:
                    {
                        if(obj == null) { obj = new global::BPProtocol.UserLoginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // DecoList follows the same rule: entries are appended in place to an
                        // existing list, otherwise a new list is assigned after the run ends.
                        global::System.Collections.Generic.List<global::BPProtocol.DecoInfo> tmp20 = obj.DecoList;
                        global::System.Collections.Generic.List<global::BPProtocol.DecoInfo> tmp21 = tmp20;
                        if(tmp20 == null) tmp20 = new global::System.Collections.Generic.List<global::BPProtocol.DecoInfo>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::BPProtocol.DecoInfo> tmp1 = tmp20;
                            ProtoBuf.SubItemToken tok0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::BPProtocol.DecoInfo tmp3 = Read((global::BPProtocol.DecoInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(tok0, reader);
                            tmp1.Add(tmp3);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        global::System.Collections.Generic.List<global::BPProtocol.DecoInfo> val20 = ReferenceEquals(tmp21, tmp20) ? null : tmp20;
                        if ((ReferenceEquals(val20, null)==false)) obj.DecoList = val20;
                        continue;
                    }
                    case 20:
                    {
                        if(obj == null) { obj = new global::BPProtocol.UserLoginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        global::System.DateTime tmp19 = ProtoBuf.BclHelpers.ReadDateTime(reader);
                        // UnlimitedLife is a DateTime, so it goes through the same helper as the
                        // claim and expiry times.
                        obj.UnlimitedLife = tmp19;
                        continue;
                    }
                    case 21:
                    {
                        if(obj == null) { obj = new global::BPProtocol.UserLoginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // MissionList is filled by the same do-while over consecutive field-21
                        // headers.
                        global::System.Collections.Generic.List<global::BPProtocol.MissionInfo> tmp22 = obj.MissionList;
                        global::System.Collections.Generic.List<global::BPProtocol.MissionInfo> tmp23 = tmp22;
                        if(tmp22 == null) tmp22 = new global::System.Collections.Generic.List<global::BPProtocol.MissionInfo>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::BPProtocol.MissionInfo> tmp1 = tmp22;
                            ProtoBuf.SubItemToken tok0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::BPProtocol.MissionInfo tmp3 = Read((global::BPProtocol.MissionInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(tok0, reader);
                            tmp1.Add(tmp3);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        global::System.Collections.Generic.List<global::BPProtocol.MissionInfo> val22 = ReferenceEquals(tmp23, tmp22) ? null : tmp22;
                        if ((ReferenceEquals(val22, null)==false)) obj.MissionList = val22;
                        continue;
                    }
                    case 22:
                    {
                        if(obj == null) { obj = new global::BPProtocol.UserLoginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // MissionExpireTime is stored unconditionally whenever field 22 is
                        // present.
                        global::System.DateTime tmp21 = ProtoBuf.BclHelpers.ReadDateTime(reader);
                        obj.MissionExpireTime = tmp21;
                        continue;
                    }
                    case 23:
                    {
                        if(obj == null) { obj = new global::BPProtocol.UserLoginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // AchievementList follows the same list pattern. A non-adjacent second run
                        // of field 23 appends to the list already set on obj.
                        global::System.Collections.Generic.List<global::BPProtocol.AchievementInfo> tmp24 = obj.AchievementList;
                        global::System.Collections.Generic.List<global::BPProtocol.AchievementInfo> tmp25 = tmp24;
                        if(tmp24 == null) tmp24 = new global::System.Collections.Generic.List<global::BPProtocol.AchievementInfo>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::BPProtocol.AchievementInfo> tmp1 = tmp24;
                            ProtoBuf.SubItemToken tok0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::BPProtocol.AchievementInfo tmp3 = Read((global::BPProtocol.AchievementInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(tok0, reader);
                            tmp1.Add(tmp3);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        global::System.Collections.Generic.List<global::BPProtocol.AchievementInfo> val24 = ReferenceEquals(tmp25, tmp24) ? null : tmp24;
                        if ((ReferenceEquals(val24, null)==false)) obj.AchievementList = val24;
                        continue;
                    }
                    case 24:
                    {
                        if(obj == null) { obj = new global::BPProtocol.UserLoginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        global::System.DateTime tmp23 = ProtoBuf.BclHelpers.ReadDateTime(reader);
                        // ShareLastCheck and ShareCount (field 25) are the last two known fields,
                        // a time and a plain counter.
                        obj.ShareLastCheck = tmp23;
                        continue;
                    }
                    case 25:
                    {
                        if(obj == null) { obj = new global::BPProtocol.UserLoginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int tmp24 = reader.ReadInt32();
                        obj.ShareCount = tmp24;
                        continue;
                    }
                    default:
                        // Unknown field numbers, for example 26, still create obj. So any message
                        // that carries a header yields an instance.
                        if(obj == null) { obj = new global::BPProtocol.UserLoginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // SkipField consumes the value according to its wire type, keeping the
                        // reader aligned on the next header. The break leaves the switch, and the
                        // while loop fetches the next header.
                        reader.SkipField();
                        break;
                }
            }
            // Reached with obj still null only when the stream held no fields and no instance was
            // passed in. An empty message therefore yields a new default object, never null.
            if(obj == null) { obj = new global::BPProtocol.UserLoginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Writes a UserReloginRequestMessage as up to three length-delimited string fields: ID as
        /// 1, Password as 2 and LastSessionKey as 3.
        /// </summary>
        private static void Write(global::BPProtocol.UserReloginRequestMessage obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance is passed to
            // ThrowUnexpectedSubtype, because this writer emits only the fields declared here.
            if(((object)obj).GetType() != typeof(global::BPProtocol.UserReloginRequestMessage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.UserReloginRequestMessage), ((object)obj).GetType());
            string tmp0 = obj.ID;
            // A null string is omitted entirely, header included. The header and value are always
            // written as a pair, since a header without its payload would misalign the stream.
            if ((ReferenceEquals(tmp0, null)==false))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp0, writer);
            }
            string tmp1 = obj.Password;
            if ((ReferenceEquals(tmp1, null)==false))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
            }
            string tmp2 = obj.LastSessionKey;
            if ((ReferenceEquals(tmp2, null)==false))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp2, writer);
            }
        }
        /// <summary>
        /// Mirrors the writer: fields 1 to 3 fill ID, Password and LastSessionKey. A field that
        /// never arrives keeps whatever obj, or the new instance, already held.
        /// </summary>
        private static global::BPProtocol.UserReloginRequestMessage Read(global::BPProtocol.UserReloginRequestMessage obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if(obj == null) { obj = new global::BPProtocol.UserReloginRequestMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        string val = reader.ReadString();
                        // The null check keeps an existing ID when the reader returns no string.
                        if (val != null) obj.ID = val;
                        continue;
                    }
                    case 2:
                    {
                        if(obj == null) { obj = new global::BPProtocol.UserReloginRequestMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        string val = reader.ReadString();
                        if (val != null) obj.Password = val;
                        continue;
                    }
                    case 3:
                    {
                        if(obj == null) { obj = new global::BPProtocol.UserReloginRequestMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        string val = reader.ReadString();
                        if (val != null) obj.LastSessionKey = val;
                        continue;
                    }
                    default:
                        // Unknown numbers are skipped after ensuring obj exists, the same as in
                        // the login result reader.
                        if(obj == null) { obj = new global::BPProtocol.UserReloginRequestMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.SkipField();
                        break;
                }
            }
            // With an empty stream and no instance passed in, this returns a fresh instance whose
            // strings are the constructed values.
            if(obj == null) { obj = new global::BPProtocol.UserReloginRequestMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Writes only SessionKey, as field 1. A null key produces a message with no fields.
        /// </summary>
        private static void Write(global::BPProtocol.UserReloginResultMessage obj, ProtoBuf.ProtoWriter writer)
        {
            if(((object)obj).GetType() != typeof(global::BPProtocol.UserReloginResultMessage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.UserReloginResultMessage), ((object)obj).GetType());
            string tmp0 = obj.SessionKey;
            if ((ReferenceEquals(tmp0, null)==false))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp0, writer);
            }
        }
        /// <summary>
        /// Reads field 1 into SessionKey and skips every other number. Empty input still returns a
        /// new instance rather than null.
        /// </summary>
        private static global::BPProtocol.UserReloginResultMessage Read(global::BPProtocol.UserReloginResultMessage obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if(obj == null) { obj = new global::BPProtocol.UserReloginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        string val = reader.ReadString();
                        if (val != null) obj.SessionKey = val;
                        continue;
                    }
                    default:
                        if(obj == null) { obj = new global::BPProtocol.UserReloginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.SkipField();
                        break;
                }
            }
            if(obj == null) { obj = new global::BPProtocol.UserReloginResultMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Writes six play counters as varint fields numbered 1 to 6.
        /// </summary>
        private static void Write(global::BPProtocol.PlayLogInfo obj, ProtoBuf.ProtoWriter writer)
        {
            if(((object)obj).GetType() != typeof(global::BPProtocol.PlayLogInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.PlayLogInfo), ((object)obj).GetType());
            int tmp0 = obj.BrokenBlocks;
            // Zero counters are omitted. Example: BrokenBlocks 0 and UseSkills 4 write only field
            // 6, and reading that back leaves BrokenBlocks at whatever the target already held.
            if (tmp0 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp0, writer);
            }
            int tmp1 = obj.CreatedPowerBlocks;
            if (tmp1 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
            }
            int tmp2 = obj.ClearLevelTouchNumber;
            if (tmp2 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
            }
            int tmp3 = obj.ClearLevelLastTouch;
            if (tmp3 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
            }
            int tmp4 = obj.BrokenBlocksOneTouch;
            if (tmp4 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp4, writer);
            }
            int tmp5 = obj.UseSkills;
            if (tmp5 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp5, writer);
            }
        }
        /// <summary>
        /// Reads counters 1 to 6 into the matching properties. Each arriving value overwrites the
        /// previous one, so a duplicated field number keeps the last value.
        /// </summary>
        private static global::BPProtocol.PlayLogInfo Read(global::BPProtocol.PlayLogInfo obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if(obj == null) { obj = new global::BPProtocol.PlayLogInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int tmp6 = reader.ReadInt32();
                        // No null or zero check is applied on read, so an explicitly sent 0 is
                        // stored like any other value.
                        obj.BrokenBlocks = tmp6;
                        continue;
                    }
                    case 2:
                    {
                        if(obj == null) { obj = new global::BPProtocol.PlayLogInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int tmp7 = reader.ReadInt32();
                        obj.CreatedPowerBlocks = tmp7;
                        continue;
                    }
                    case 3:
                    {
                        if(obj == null) { obj = new global::BPProtocol.PlayLogInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int tmp8 = reader.ReadInt32();
                        obj.ClearLevelTouchNumber = tmp8;
                        continue;
                    }
                    case 4:
                    {
                        if(obj == null) { obj = new global::BPProtocol.PlayLogInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int tmp9 = reader.ReadInt32();
                        obj.ClearLevelLastTouch = tmp9;
                        continue;
                    }
                    case 5:
                    {
                        if(obj == null) { obj = new global::BPProtocol.PlayLogInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int tmp10 = reader.ReadInt32();
                        obj.BrokenBlocksOneTouch = tmp10;
                        continue;
                    }
                    case 6:
                    {
                        if(obj == null) { obj = new global::BPProtocol.PlayLogInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int tmp11 = reader.ReadInt32();
                        obj.UseSkills = tmp11;
                        continue;
                    }
                    default:
                        if(obj == null) { obj = new global::BPProtocol.PlayLogInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.SkipField();
                        break;
                }
            }
            if(obj == null) { obj = new global::BPProtocol.PlayLogInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Writes AuthType as a varint field 1 and Payload as a length-delimited field 2.
        /// </summary>
        private static void Write(global::BPProtocol.AuthenticationInfo obj, ProtoBuf.ProtoWriter writer)
        {
            if(((object)obj).GetType() != typeof(global::BPProtocol.AuthenticationInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.AuthenticationInfo), ((object)obj).GetType());
            global::BPProtocol.AuthenticaionType tmp0 = obj.AuthType;
            // An AuthType equal to the enum's default is not written at all, so a reader then
            // leaves AuthType as it was on its target.
            if (tmp0 != default(global::BPProtocol.AuthenticaionType))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // Each named member maps to a fixed wire number, from 0 for Guest through 4 for
                // Kakao, independent of the enum's underlying values. The reader's table below has
                // to stay in step with this one.
                switch(tmp0)
                {
                    case global::BPProtocol.AuthenticaionType.Guest:  ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                    case global::BPProtocol.AuthenticaionType.BackEnd:  ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                    case global::BPProtocol.AuthenticaionType.Facebook:  ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                    case global::BPProtocol.AuthenticaionType.Twitter:  ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                    case global::BPProtocol.AuthenticaionType.Kakao:  ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                    
                    // An AuthType matching no case, such as an undefined integer cast to the enum,
                    // is rejected instead of written.
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp0); break;
                }
            }
            byte[] tmp1 = obj.Payload;
            // Null skips the field. An empty array still emits the header with a zero length.
            if ((ReferenceEquals(tmp1, null)==false))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteBytes(tmp1, writer);
            }
        }
        /// <summary>
        /// Decodes AuthenticationInfo, translating field 1 back through the same number table the
        /// writer uses and collecting Payload from field 2.
        /// </summary>
        private static global::BPProtocol.AuthenticationInfo Read(global::BPProtocol.AuthenticationInfo obj, ProtoBuf.ProtoReader reader)
        {
            // Holds the decoded AuthType outside the loop and is overwritten on each field-1
            // occurrence before being copied to the property.
            global::BPProtocol.AuthenticaionType tmp2 = default(global::BPProtocol.AuthenticaionType);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if(obj == null) { obj = new global::BPProtocol.AuthenticationInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int tmp1 = reader.ReadInt32();
                        // Wire 3 maps to Twitter, matching the writer. Any number outside 0 to 4
                        // falls to the default branch.
                        switch(tmp1)
                        {
                            case 0: tmp2 = global::BPProtocol.AuthenticaionType.Guest;  break;
                            case 1: tmp2 = global::BPProtocol.AuthenticaionType.BackEnd;  break;
                            case 2: tmp2 = global::BPProtocol.AuthenticaionType.Facebook;  break;
                            case 3: tmp2 = global::BPProtocol.AuthenticaionType.Twitter;  break;
                            case 4: tmp2 = global::BPProtocol.AuthenticaionType.Kakao;  break;
                            
                            // An unknown authentication number is reported through
                            // ThrowEnumException with the raw value, rather than being stored.
                            default: reader.ThrowEnumException(typeof(global::BPProtocol.AuthenticaionType), tmp1); break;
                        }
                        global::BPProtocol.AuthenticaionType val1 = tmp2;
                        obj.AuthType = val1;
                        continue;
                    }
                    case 2:
                    {
                        if(obj == null) { obj = new global::BPProtocol.AuthenticationInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // AppendBytes joins the incoming bytes onto the existing Payload instead
                        // of overwriting it. Example: two field-2 entries of 3 and 5 bytes leave
                        // an 8-byte Payload.
                        byte[] val = ProtoBuf.ProtoReader.AppendBytes(obj.Payload, reader);
                        if (val != null) obj.Payload = val;
                        continue;
                    }
                    default:
                        if(obj == null) { obj = new global::BPProtocol.AuthenticationInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.SkipField();
                        break;
                }
            }
            if(obj == null) { obj = new global::BPProtocol.AuthenticationInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Writes ID as field 1 and Password as field 2, each only when non-null.
        /// </summary>
        private static void Write(global::BPProtocol.AuthenticationUserInfo obj, ProtoBuf.ProtoWriter writer)
        {
            // Same exact-type check as the other writers: a subclass instance is rejected before
            // any field is written.
            if(((object)obj).GetType() != typeof(global::BPProtocol.AuthenticationUserInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.AuthenticationUserInfo), ((object)obj).GetType());
            string tmp0 = obj.ID;
            if ((ReferenceEquals(tmp0, null)==false))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp0, writer);
            }
            // Password uses the same null-omission rule as ID, so an absent password leaves no
            // field in the output.
            string tmp1 = obj.Password;
            if ((ReferenceEquals(tmp1, null)==false))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
            }
        }
    }
