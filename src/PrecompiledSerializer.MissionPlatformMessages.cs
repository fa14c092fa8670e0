/*
 * Serializes and deserializes a set of mission, purchase-validation and platform account messages
 * in the protobuf wire format, with one Write/Read pair per message type in this partial
 * TypeModel. Each Write checks for the exact runtime type, then emits its fields in field-number
 * order and leaves out null references, zero ints and false bools. Nested messages are framed as
 * length-delimited sub-items between a StartSubItem/EndSubItem token pair, and the overload for
 * the nested type fills them in. Each Read loops over field headers, creates the target on first
 * use, registers it with NoteObject, dispatches known field numbers and skips the rest. Repeated
 * fields are unpacked, with one header per element, and are read back by draining consecutive
 * headers that carry the same field number.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrecompiledSerializer : TypeModel
{
    /// <summary>
    /// Writes an IAPValidationResult as a single optional field 1 holding the RewardResult
    /// sub-message. A null RewardResult produces zero bytes for the whole message.
    /// </summary>
    private static void Write(BPProtocol.IAPValidationResult obj, ProtoWriter writer)
    {
        // Only the exact type is accepted, because this writer knows only this type's fields. A
        // subclass instance throws through ThrowUnexpectedSubtype instead of silently losing the
        // subclass's extra data.
        if (obj.GetType() != typeof(BPProtocol.IAPValidationResult)) TypeModel.ThrowUnexpectedSubtype(typeof(BPProtocol.IAPValidationResult), obj.GetType());
        BPProtocol.RewardResultInfo rewardResult = obj.@RewardResult;
        if(rewardResult != null)
        {
            // WireType.String marks a length-delimited field. StartSubItem reserves room for the
            // length, and EndSubItem with the same token fills it in once the nested Write has
            // finished. The pair must stay balanced, and the inner pair must close before the
            // outer one.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(rewardResult, writer);
            Write(rewardResult, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads into obj when a caller passes an existing instance, which merges into it, or builds a
    /// new one when obj is null. The loop ends when ReadFieldHeader returns 0 at the end of the
    /// stream or of the enclosing sub-item.
    /// </summary>
    private static BPProtocol.IAPValidationResult Read(BPProtocol.IAPValidationResult obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
                // The instance is created and registered with the reader the first time any field
                // is seen. The check after the loop covers a message with no fields.
                if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.IAPValidationResult(), reader);
            {
                // The current RewardResult is handed to the nested Read so incoming data merges
                // into it rather than replacing it. If field 1 occurs twice, the second occurrence
                // merges into the result of the first.
                BPProtocol.RewardResultInfo tmp_RewardResult = obj.@RewardResult;
                SubItemToken __token__RewardResult = ProtoReader.StartSubItem(reader);
                BPProtocol.RewardResultInfo val_RewardResult = Read(tmp_RewardResult, reader);
                ProtoReader.EndSubItem(__token__RewardResult, reader);
                BPProtocol.RewardResultInfo rewardResult = val_RewardResult;
                // The property is assigned only for a non-null result, so a null from the nested
                // Read leaves the existing value in place.
                if(rewardResult != null)
                {
                    obj.@RewardResult = rewardResult;
                }
                // This continue targets the enclosing while loop, because a switch is not a loop.
                // It moves on to the next field header, just as the break in the default case
                // does.
                continue;
            }
            default:
                if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.IAPValidationResult(), reader);
                // Unknown field numbers are skipped whole, so a message that carries fields this
                // reader does not know about still decodes.
                reader.SkipField();
                break;
        }
        // An empty payload still yields a fresh instance, so callers never get null back from this
        // method.
        if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.IAPValidationResult(), reader);
        return obj;
    }
    /// <summary>
    /// MissionInfoRequest has no fields. Writing performs only the type check and emits nothing.
    /// </summary>
    private static void Write(BPProtocol.MissionInfoRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BPProtocol.MissionInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(BPProtocol.MissionInfoRequest), obj.GetType());
    }
    /// <summary>
    /// Every field is unknown to this type, so each one is skipped and the result is always an
    /// instance with default values.
    /// </summary>
    private static BPProtocol.MissionInfoRequest Read(BPProtocol.MissionInfoRequest obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            default:
                if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.MissionInfoRequest(), reader);
                reader.SkipField();
                break;
        }
        if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.MissionInfoRequest(), reader);
        return obj;
    }
    /// <summary>
    /// Writes MissionInfoList as repeated field 1, one sub-message per element, followed by
    /// MissionExpireTime as field 2. A null list and an empty list both emit nothing, so a reader
    /// cannot tell them apart.
    /// </summary>
    private static void Write(BPProtocol.MissionInfoResult obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BPProtocol.MissionInfoResult)) TypeModel.ThrowUnexpectedSubtype(typeof(BPProtocol.MissionInfoResult), obj.GetType());
        List<BPProtocol.MissionInfo> list = obj.@MissionInfoList;
        if(list != null)
        {
            List<BPProtocol.MissionInfo> items = (list);
            {
                // Count is captured once before the loop, so the list must not change while it is
                // being written.
                int index, count = items.Count;
                for(index = 0; index < count; ++index)
                {
                    var item = items[index];
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Unlike the int, bool and reference fields elsewhere in this class, the DateTime is
        // written unconditionally, even when it holds its default value. BclHelpers.WriteDateTime
        // encodes it as a nested message, which is why the header uses WireType.String.
        System.DateTime expireTime = obj.@MissionExpireTime;
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        BclHelpers.WriteDateTime(expireTime, writer);
    }
    /// <summary>
    /// Reads field 1 into MissionInfoList and field 2 into MissionExpireTime, skipping any other
    /// field numbers.
    /// </summary>
    private static BPProtocol.MissionInfoResult Read(BPProtocol.MissionInfoResult obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
                if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.MissionInfoResult(), reader);
            {
                // An existing list is reused and appended to. A new list is made only when the
                // property is null.
                List<BPProtocol.MissionInfo> list = obj.@MissionInfoList;
                List<BPProtocol.MissionInfo> original = (list);
                if(list == null)
                {
                    list = new List<BPProtocol.MissionInfo>();
                }
                // The current field number is saved so that TryReadFieldHeader consumes a
                // following header only when it repeats field 1. A header with any other number
                // ends the loop and is left for the outer while loop to read.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    var target = list;
                    var token = ProtoReader.StartSubItem(reader);
                    // Each element is read from null, so every entry is a new MissionInfo rather
                    // than a merge into an earlier one.
                    BPProtocol.MissionInfo item = Read((BPProtocol.MissionInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                }
                while(reader.TryReadFieldHeader(fieldNumber));
                // If the property's own list was reused, the items were already added in place and
                // no assignment is needed. Only a newly created list is stored back. For example,
                // a null property followed by two field-1 entries stores a new list of 2, while an
                // existing list of 3 grows to 5.
                original = (original == list ? null : list);
                if(original != null)
                {
                    obj.@MissionInfoList = original;
                }
                continue;
            }
            case 2:
                if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.MissionInfoResult(), reader);
            {
                // The DateTime is assigned without a null check. When field 2 occurs more than
                // once, the last occurrence wins.
                System.DateTime val_MissionExpireTime = BclHelpers.ReadDateTime(reader);
                obj.@MissionExpireTime = val_MissionExpireTime;
                continue;
            }
            default:
                if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.MissionInfoResult(), reader);
                reader.SkipField();
                break;
        }
        if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.MissionInfoResult(), reader);
        return obj;
    }
    /// <summary>
    /// Writes MissionID as varint field 1 only when it is nonzero. A MissionID of 0 is left out,
    /// and a reader then keeps the default or the existing value.
    /// </summary>
    private static void Write(BPProtocol.MissionRewardRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BPProtocol.MissionRewardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(BPProtocol.MissionRewardRequest), obj.GetType());
        int missionID = obj.@MissionID;
        if(missionID != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // In a varint Int32, negative values are sign-extended to ten bytes, so a MissionID of
            // -1 costs more on the wire than a MissionID of 1.
            ProtoWriter.WriteInt32(missionID, writer);
        }
    }
    private static BPProtocol.MissionRewardRequest Read(BPProtocol.MissionRewardRequest obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
                if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.MissionRewardRequest(), reader);
            {
                // A plain int assignment, so the last occurrence of field 1 in the stream wins.
                int val_MissionID = reader.ReadInt32();
                obj.@MissionID = val_MissionID;
                continue;
            }
            default:
                if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.MissionRewardRequest(), reader);
                reader.SkipField();
                break;
        }
        if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.MissionRewardRequest(), reader);
        return obj;
    }
    /// <summary>
    /// Same layout as IAPValidationResult: an optional RewardResult sub-message in field 1 and
    /// nothing else.
    /// </summary>
    private static void Write(BPProtocol.MissionRewardResult obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BPProtocol.MissionRewardResult)) TypeModel.ThrowUnexpectedSubtype(typeof(BPProtocol.MissionRewardResult), obj.GetType());
        BPProtocol.RewardResultInfo rewardResult = obj.@RewardResult;
        if(rewardResult != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(rewardResult, writer);
            Write(rewardResult, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Field 1 merges into the existing RewardResult, and other field numbers are skipped.
    /// </summary>
    private static BPProtocol.MissionRewardResult Read(BPProtocol.MissionRewardResult obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
                if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.MissionRewardResult(), reader);
            {
                BPProtocol.RewardResultInfo tmp_RewardResult = obj.@RewardResult;
                SubItemToken __token__RewardResult = ProtoReader.StartSubItem(reader);
                BPProtocol.RewardResultInfo val_RewardResult = Read(tmp_RewardResult, reader);
                ProtoReader.EndSubItem(__token__RewardResult, reader);
                BPProtocol.RewardResultInfo rewardResult = val_RewardResult;
                if(rewardResult != null)
                {
                    obj.@RewardResult = rewardResult;
                }
                continue;
            }
            default:
                if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.MissionRewardResult(), reader);
                reader.SkipField();
                break;
        }
        if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.MissionRewardResult(), reader);
        return obj;
    }
    /// <summary>
    /// Writes PlatformInfo as sub-message field 1, then IsOverwrite as varint field 2 only when it
    /// is true. A false value produces no bytes.
    /// </summary>
    private static void Write(BPProtocol.PlatformJoinRequestMessage obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BPProtocol.PlatformJoinRequestMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(BPProtocol.PlatformJoinRequestMessage), obj.GetType());
        BPProtocol.PlatformInfo platformInfo = obj.@PlatformInfo;
        if(platformInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(platformInfo, writer);
            Write(platformInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        bool isOverwrite = obj.@IsOverwrite;
        // Because false is never written, reading into an existing instance whose IsOverwrite is
        // already true leaves it true, even when the sender's value was false.
        if(isOverwrite)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isOverwrite, writer);
        }
    }
    /// <summary>
    /// Reads PlatformInfo by merging it into the current value, and reads IsOverwrite from field 2.
    /// </summary>
    private static BPProtocol.PlatformJoinRequestMessage Read(BPProtocol.PlatformJoinRequestMessage obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
                if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.PlatformJoinRequestMessage(), reader);
            {
                BPProtocol.PlatformInfo tmp_PlatformInfo = obj.@PlatformInfo;
                SubItemToken __token__PlatformInfo = ProtoReader.StartSubItem(reader);
                BPProtocol.PlatformInfo val_PlatformInfo = Read(tmp_PlatformInfo, reader);
                ProtoReader.EndSubItem(__token__PlatformInfo, reader);
                BPProtocol.PlatformInfo platformInfo = val_PlatformInfo;
                if(platformInfo != null)
                {
                    obj.@PlatformInfo = platformInfo;
                }
                continue;
            }
            case 2:
                if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.PlatformJoinRequestMessage(), reader);
            {
                // The value is assigned directly, with no default check, so an explicit false on
                // the wire does clear the flag.
                bool val_IsOverwrite = reader.ReadBoolean();
                obj.@IsOverwrite = val_IsOverwrite;
                continue;
            }
            default:
                if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.PlatformJoinRequestMessage(), reader);
                reader.SkipField();
                break;
        }
        if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.PlatformJoinRequestMessage(), reader);
        return obj;
    }
    /// <summary>
    /// PlatformJoinResultMessage has no fields, so Write emits nothing after the type check.
    /// </summary>
    private static void Write(BPProtocol.PlatformJoinResultMessage obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BPProtocol.PlatformJoinResultMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(BPProtocol.PlatformJoinResultMessage), obj.GetType());
    }
    /// <summary>
    /// Skips every field and returns a new instance with default values, or the instance that was
    /// passed in.
    /// </summary>
    private static BPProtocol.PlatformJoinResultMessage Read(BPProtocol.PlatformJoinResultMessage obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            default:
                if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.PlatformJoinResultMessage(), reader);
                reader.SkipField();
                break;
        }
        if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.PlatformJoinResultMessage(), reader);
        return obj;
    }
    /// <summary>
    /// Writes PlatformInfo as field 1 and each FriendList string as its own field-2 entry. A null
    /// list writes nothing for field 2.
    /// </summary>
    private static void Write(BPProtocol.PlatformFriendInfoRequestMessage obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BPProtocol.PlatformFriendInfoRequestMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(BPProtocol.PlatformFriendInfoRequestMessage), obj.GetType());
        BPProtocol.PlatformInfo platformInfo = obj.@PlatformInfo;
        if(platformInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(platformInfo, writer);
            Write(platformInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<string> list = obj.@FriendList;
        if(list != null)
        {
            List<string> items = (list);
            {
                int index, count = items.Count;
                for(index = 0; index < count; ++index)
                {
                    var item = items[index];
                    // Each string gets its own header rather than a single packed block. A list of
                    // 3 names therefore emits three field-2 entries, each with its own length
                    // prefix.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(item, writer);
                }
            }
        }
    }
    /// <summary>
    /// Field 1 merges into PlatformInfo. Field 2 appends strings to FriendList, reusing an existing
    /// list when there is one.
    /// </summary>
    private static BPProtocol.PlatformFriendInfoRequestMessage Read(BPProtocol.PlatformFriendInfoRequestMessage obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
                if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.PlatformFriendInfoRequestMessage(), reader);
            {
                BPProtocol.PlatformInfo tmp_PlatformInfo = obj.@PlatformInfo;
                SubItemToken __token__PlatformInfo = ProtoReader.StartSubItem(reader);
                BPProtocol.PlatformInfo val_PlatformInfo = Read(tmp_PlatformInfo, reader);
                ProtoReader.EndSubItem(__token__PlatformInfo, reader);
                BPProtocol.PlatformInfo platformInfo = val_PlatformInfo;
                if(platformInfo != null)
                {
                    obj.@PlatformInfo = platformInfo;
                }
                continue;
            }
            case 2:
                if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.PlatformFriendInfoRequestMessage(), reader);
            {
                List<string> list = obj.@FriendList;
                List<string> val_FriendList = (list);
                if(list == null)
                {
                    list = new List<string>();
                }
                // The saved field number limits the do-while to a consecutive run of field-2
                // strings. Later runs that come after another field append to the same list on a
                // later pass through the switch.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    list.Add(reader.ReadString());
                }
                while(reader.TryReadFieldHeader(fieldNumber));
                // The same reference check as in the other list readers stores only a newly
                // created list. Strings added to a reused list are already visible through the
                // property.
                val_FriendList = (val_FriendList == list ? null : list);
                if(val_FriendList != null)
                {
                    obj.@FriendList = val_FriendList;
                }
                continue;
            }
            default:
                if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.PlatformFriendInfoRequestMessage(), reader);
                reader.SkipField();
                break;
        }
        if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.PlatformFriendInfoRequestMessage(), reader);
        return obj;
    }
    /// <summary>
    /// Writes FriendInfos as repeated sub-message field 1, one element per header. A null list or
    /// an empty list writes nothing.
    /// </summary>
    private static void Write(BPProtocol.PlatformFriendInfoResultMessage obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BPProtocol.PlatformFriendInfoResultMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(BPProtocol.PlatformFriendInfoResultMessage), obj.GetType());
        List<BPProtocol.FriendInfo> list = obj.@FriendInfos;
        if(list != null)
        {
            List<BPProtocol.FriendInfo> items = (list);
            {
                int index, count = items.Count;
                for(index = 0; index < count; ++index)
                {
                    var item = items[index];
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }
    /// <summary>
    /// Each field-1 element is read as a new FriendInfo and appended to FriendInfos, creating the
    /// list when the property is null.
    /// </summary>
    private static BPProtocol.PlatformFriendInfoResultMessage Read(BPProtocol.PlatformFriendInfoResultMessage obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
                if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.PlatformFriendInfoResultMessage(), reader);
            {
                List<BPProtocol.FriendInfo> list = obj.@FriendInfos;
                List<BPProtocol.FriendInfo> original = (list);
                if(list == null)
                {
                    list = new List<BPProtocol.FriendInfo>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    var target = list;
                    var token = ProtoReader.StartSubItem(reader);
                    BPProtocol.FriendInfo item = Read((BPProtocol.FriendInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                }
                while(reader.TryReadFieldHeader(fieldNumber));
                // Assigns the list only when it was created here, so an existing list keeps its
                // identity and simply grows.
                original = (original == list ? null : list);
                if(original != null)
                {
                    obj.@FriendInfos = original;
                }
                continue;
            }
            default:
                if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.PlatformFriendInfoResultMessage(), reader);
                reader.SkipField();
                break;
        }
        if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.PlatformFriendInfoResultMessage(), reader);
        return obj;
    }
    /// <summary>
    /// Writes only PlatformInfo as sub-message field 1. A null PlatformInfo yields an empty
    /// message.
    /// </summary>
    private static void Write(BPProtocol.PlatformLoadAccountRequestMessage obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BPProtocol.PlatformLoadAccountRequestMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(BPProtocol.PlatformLoadAccountRequestMessage), obj.GetType());
        BPProtocol.PlatformInfo platformInfo = obj.@PlatformInfo;
        if(platformInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(platformInfo, writer);
            Write(platformInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Field 1 merges into the existing PlatformInfo, and every other field number is skipped.
    /// </summary>
    private static BPProtocol.PlatformLoadAccountRequestMessage Read(BPProtocol.PlatformLoadAccountRequestMessage obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
                if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.PlatformLoadAccountRequestMessage(), reader);
            {
                BPProtocol.PlatformInfo tmp_PlatformInfo = obj.@PlatformInfo;
                SubItemToken __token__PlatformInfo = ProtoReader.StartSubItem(reader);
                BPProtocol.PlatformInfo val_PlatformInfo = Read(tmp_PlatformInfo, reader);
                ProtoReader.EndSubItem(__token__PlatformInfo, reader);
                BPProtocol.PlatformInfo platformInfo = val_PlatformInfo;
                if(platformInfo != null)
                {
                    obj.@PlatformInfo = platformInfo;
                }
                continue;
            }
            default:
                if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.PlatformLoadAccountRequestMessage(), reader);
                reader.SkipField();
                break;
        }
        if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.PlatformLoadAccountRequestMessage(), reader);
        return obj;
    }
    /// <summary>
    /// Writes ID as field 1 and Password as field 2, each only when it is non-null. An empty string
    /// is still written as a zero-length field, so on the wire an empty string differs from null.
    /// </summary>
    private static void Write(BPProtocol.PlatformLoadAccountResultMessage obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BPProtocol.PlatformLoadAccountResultMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(BPProtocol.PlatformLoadAccountResultMessage), obj.GetType());
        string id = obj.@ID;
        if(id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        string password = obj.@Password;
        if(password != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(password, writer);
        }
    }
    private static BPProtocol.PlatformLoadAccountResultMessage Read(BPProtocol.PlatformLoadAccountResultMessage obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
                if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.PlatformLoadAccountResultMessage(), reader);
            {
                string val_ID = reader.ReadString();
                // The property is assigned only for a non-null string, so a null from ReadString
                // leaves any existing ID unchanged. The same rule applies to Password below.
                if(val_ID != null)
                {
                    obj.@ID = val_ID;
                }
                continue;
            }
            case 2:
                if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.PlatformLoadAccountResultMessage(), reader);
            {
                string val_Password = reader.ReadString();
                if(val_Password != null)
                {
                    obj.@Password = val_Password;
                }
                continue;
            }
            default:
                if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.PlatformLoadAccountResultMessage(), reader);
                reader.SkipField();
                break;
        }
        if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.PlatformLoadAccountResultMessage(), reader);
        return obj;
    }
    /// <summary>
    /// Same shape as PlatformLoadAccountRequestMessage: one optional PlatformInfo sub-message in
    /// field 1.
    /// </summary>
    private static void Write(BPProtocol.PlatformSignOutRequestMessage obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BPProtocol.PlatformSignOutRequestMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(BPProtocol.PlatformSignOutRequestMessage), obj.GetType());
        BPProtocol.PlatformInfo platformInfo = obj.@PlatformInfo;
        if(platformInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(platformInfo, writer);
            Write(platformInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Merges field 1 into PlatformInfo and skips everything else.
    /// </summary>
    private static BPProtocol.PlatformSignOutRequestMessage Read(BPProtocol.PlatformSignOutRequestMessage obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 1:
                if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.PlatformSignOutRequestMessage(), reader);
            {
                BPProtocol.PlatformInfo tmp_PlatformInfo = obj.@PlatformInfo;
                SubItemToken __token__PlatformInfo = ProtoReader.StartSubItem(reader);
                BPProtocol.PlatformInfo val_PlatformInfo = Read(tmp_PlatformInfo, reader);
                ProtoReader.EndSubItem(__token__PlatformInfo, reader);
                BPProtocol.PlatformInfo platformInfo = val_PlatformInfo;
                if(platformInfo != null)
                {
                    obj.@PlatformInfo = platformInfo;
                }
                continue;
            }
            default:
                if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.PlatformSignOutRequestMessage(), reader);
                reader.SkipField();
                break;
        }
        if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.PlatformSignOutRequestMessage(), reader);
        return obj;
    }
    /// <summary>
    /// PlatformSignOutResultMessage has no fields, so writing emits nothing after the type check.
    /// </summary>
    private static void Write(BPProtocol.PlatformSignOutResultMessage obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BPProtocol.PlatformSignOutResultMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(BPProtocol.PlatformSignOutResultMessage), obj.GetType());
    }
    /// <summary>
    /// Skips all fields, so the result is always a default or passed-in instance.
    /// </summary>
    private static BPProtocol.PlatformSignOutResultMessage Read(BPProtocol.PlatformSignOutResultMessage obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            default:
                if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.PlatformSignOutResultMessage(), reader);
                reader.SkipField();
                break;
        }
        if(obj == null) ProtoReader.NoteObject(obj = new BPProtocol.PlatformSignOutResultMessage(), reader);
        return obj;
    }
    /// <summary>
    /// Same layout as PlatformFriendInfoRequestMessage: PlatformInfo in field 1 and FriendList as
    /// unpacked repeated strings in field 2.
    /// </summary>
    private static void Write(BPProtocol.PlatformSendLifeRequestMessage obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BPProtocol.PlatformSendLifeRequestMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(BPProtocol.PlatformSendLifeRequestMessage), obj.GetType());
        BPProtocol.PlatformInfo platformInfo = obj.@PlatformInfo;
        if(platformInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(platformInfo, writer);
            Write(platformInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // A null FriendList writes nothing for field 2. Otherwise each string is written in list
        // order, one field-2 entry per name.
        List<string> list = obj.@FriendList;
        if(list != null)
        {
            List<string> items = (list);
            {
                int index, count = items.Count;
                for(index = 0; index < count; ++index)
                {
                    var item = items[index];
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(item, writer);
                }
            }
        }
    }
}
