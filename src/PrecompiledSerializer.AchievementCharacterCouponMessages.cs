/*
 * Encodes and decodes achievement, character collection, gacha, character change and combine,
 * coupon and daily reward messages in the protobuf wire format, with a static Write and Read
 * overload per message type. Each Write first rejects subclasses, then emits only fields that hold
 * non-default values, nesting message-valued fields as length-prefixed sub-items through the
 * matching Write overload. Each Read loops over field headers until the reader reports 0, creates
 * and registers the target object on first use, and skips unknown field numbers. Every Read shown
 * returns an instance, and nested Reads receive the current property value, so repeated
 * occurrences merge into one object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrecompiledSerializer : TypeModel
{
    private static readonly Dictionary<System.Type, int> knownTypes;

    /// <summary>
    /// Encodes AchievementRewardRequest as at most one field: AchievementID as varint field 1. A
    /// zero ID writes nothing, so an empty message and one with ID 0 decode the same way. For ID 5
    /// the bytes are 0x08 (field number 1 shifted left three bits, wire type 0) followed by 0x05.
    /// </summary>
    private static void Write(global::BPProtocol.AchievementRewardRequest obj, ProtoWriter writer)
    {
        // The type must match exactly, so an instance of a subclass is refused rather than written
        // with only the base fields. obj must be non-null, because GetType is called on it.
        if(obj.GetType() != typeof(global::BPProtocol.AchievementRewardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.AchievementRewardRequest), obj.GetType());
        int num;
        if(0 != ((num = obj.AchievementID))) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
    }

    /// <summary>
    /// Decodes into obj when the caller passes one, otherwise into a fresh instance. Fields present
    /// on the wire overwrite values, and absent fields keep what the object already held. Each
    /// branch creates the object on first use.
    /// </summary>
    private static global::BPProtocol.AchievementRewardRequest Read(global::BPProtocol.AchievementRewardRequest obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
        // loop. The loop body is the single if/else chain below.
        while((num = reader.ReadFieldHeader()) > 0)
        if(num == 1) { if(obj == null){ obj = new global::BPProtocol.AchievementRewardRequest(); 
// NoteObject registers the new instance with the reader right after construction, before any field
// is read into it.
ProtoReader.NoteObject(obj, reader);}
obj.AchievementID = reader.ReadInt32();

continue; }
        else
        {
            if(obj == null){ obj = new global::BPProtocol.AchievementRewardRequest(); 
ProtoReader.NoteObject(obj, reader);}
// Unknown field numbers are skipped according to their wire type, so a message carrying extra
// fields still decodes.
reader.SkipField();
        }
        // Reached with obj still null only when no field was read, e.g. a zero-length message, so
        // the caller still gets a new registered instance.
        if(obj == null){ obj = new global::BPProtocol.AchievementRewardRequest(); 
ProtoReader.NoteObject(obj, reader);}
        return obj;
    }

    /// <summary>
    /// Writes the two message-valued properties as length-delimited fields 1 and 2. A null property
    /// is left out entirely.
    /// </summary>
    private static void Write(global::BPProtocol.AchievementRewardResult obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::BPProtocol.AchievementRewardResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.AchievementRewardResult), obj.GetType());
        global::BPProtocol.RewardResultInfo val;
        SubItemToken token;
        // StartSubItem opens the length-prefixed block and EndSubItem closes it. The nested Write
        // must run between them, and the token must be passed back so the right block is closed.
        if(null != ((val = obj.RewardResult))) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); token = ProtoWriter.StartSubItem(val, writer); Write(val, writer); ProtoWriter.EndSubItem(token , writer); }
        global::BPProtocol.AchievementInfo val2;
        if(null != ((val2 = obj.NextAchievement))) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); token = ProtoWriter.StartSubItem(val2, writer); Write(val2, writer); ProtoWriter.EndSubItem(token , writer); }
    }

    private static global::BPProtocol.AchievementRewardResult Read(global::BPProtocol.AchievementRewardResult obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while((num = reader.ReadFieldHeader()) > 0)
        if(num == 1) { if(obj == null){ obj = new global::BPProtocol.AchievementRewardResult(); ProtoReader.NoteObject(obj, reader);}
token = ProtoReader.StartSubItem(reader);
// Passing the current RewardResult lets the nested Read fill the existing object, so if field 1
// occurs twice, the second occurrence merges into the first instead of replacing it.
global::BPProtocol.RewardResultInfo rewardResult = Read(obj.RewardResult, reader);
ProtoReader.EndSubItem(token, reader);
if(rewardResult != null) obj.RewardResult = rewardResult;

continue; }
        else if(num == 2) { if(obj == null){ obj = new global::BPProtocol.AchievementRewardResult(); ProtoReader.NoteObject(obj, reader);}
token = ProtoReader.StartSubItem(reader);
// NextAchievement follows the same merge pattern as field 1.
global::BPProtocol.AchievementInfo nextAchievement = Read(obj.NextAchievement, reader);
ProtoReader.EndSubItem(token, reader);
if(nextAchievement != null) obj.NextAchievement = nextAchievement;

continue; }
        else
        {
            if(obj == null){ obj = new global::BPProtocol.AchievementRewardResult(); 
ProtoReader.NoteObject(obj, reader);}
reader.SkipField();
        }
        if(obj == null){ obj = new global::BPProtocol.AchievementRewardResult(); 
ProtoReader.NoteObject(obj, reader);}
        return obj;
    }

    private static void Write(global::BPProtocol.CharacterCollectionCompleteRequest obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::BPProtocol.CharacterCollectionCompleteRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.CharacterCollectionCompleteRequest), obj.GetType());
        int num;
        // CollectionID goes out as varint field 1 only when non-zero, in the same shape as the
        // achievement request.
        if(0 != ((num = obj.CollectionID))) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
    }

    /// <summary>
    /// Reads CollectionID from field 1. A missing field leaves the value obj already held, or the
    /// default on a new instance.
    /// </summary>
    private static global::BPProtocol.CharacterCollectionCompleteRequest Read(global::BPProtocol.CharacterCollectionCompleteRequest obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        if(num == 1) { if(obj == null){ obj = new global::BPProtocol.CharacterCollectionCompleteRequest(); 
ProtoReader.NoteObject(obj, reader);}
obj.CollectionID = reader.ReadInt32();

continue; }
        else
        {
            if(obj == null){ obj = new global::BPProtocol.CharacterCollectionCompleteRequest(); 
ProtoReader.NoteObject(obj, reader);}
reader.SkipField();
        }
        if(obj == null){ obj = new global::BPProtocol.CharacterCollectionCompleteRequest(); 
ProtoReader.NoteObject(obj, reader);}
        return obj;
    }

    private static void Write(global::BPProtocol.CharacterCollectionCompleteResult obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::BPProtocol.CharacterCollectionCompleteResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.CharacterCollectionCompleteResult), obj.GetType());
        global::BPProtocol.RewardResultInfo val;
        SubItemToken token;
        // The single nested RewardResult goes in field 1 and is omitted when null.
        if(null != ((val = obj.RewardResult))) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); token = ProtoWriter.StartSubItem(val, writer); Write(val, writer); ProtoWriter.EndSubItem(token , writer); }
    }

    private static global::BPProtocol.CharacterCollectionCompleteResult Read(global::BPProtocol.CharacterCollectionCompleteResult obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while((num = reader.ReadFieldHeader()) > 0)
        if(num == 1) { if(obj == null){ obj = new global::BPProtocol.CharacterCollectionCompleteResult(); ProtoReader.NoteObject(obj, reader);}
token = ProtoReader.StartSubItem(reader);
// Reads into the existing RewardResult, as AchievementRewardResult does.
global::BPProtocol.RewardResultInfo rewardResult = Read(obj.RewardResult, reader);
ProtoReader.EndSubItem(token, reader);
if(rewardResult != null) obj.RewardResult = rewardResult;

continue; }
        else
        {
            if(obj == null){ obj = new global::BPProtocol.CharacterCollectionCompleteResult(); 
ProtoReader.NoteObject(obj, reader);}
reader.SkipField();
        }
        if(obj == null){ obj = new global::BPProtocol.CharacterCollectionCompleteResult(); 
ProtoReader.NoteObject(obj, reader);}
        return obj;
    }

    /// <summary>
    /// Encodes four optional fields: gacha type (1), stock id (2), and the coupon and discount
    /// flags (3 and 4). Zero, false and the zero enum value are all omitted, so a default request
    /// serializes to zero bytes.
    /// </summary>
    private static void Write(global::BPProtocol.CharacterGachaBuyRequest obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::BPProtocol.CharacterGachaBuyRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.CharacterGachaBuyRequest), obj.GetType());
        global::BPProtocol.CharacterGachaType val;
        if(0 != ((val = obj.GachaType)))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Only a non-zero enum gets a header. The switch then writes the underlying number for
            // each listed member and rejects any other value, such as a cast of 150, through
            // ThrowEnumException.
            switch((int)val)
            {
                default:
                    ProtoWriter.ThrowEnumException(writer, val);
                    break;
                case 0:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case 101:
                    ProtoWriter.WriteInt32(101, writer);
                    break;
                case 102:
                    ProtoWriter.WriteInt32(102, writer);
                    break;
                case 201:
                    ProtoWriter.WriteInt32(201, writer);
                    break;
                case 202:
                    ProtoWriter.WriteInt32(202, writer);
                    break;
                case 203:
                    ProtoWriter.WriteInt32(203, writer);
                    break;
            }
        }

        int num;
        if(0 != ((num = obj.StockId))) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        bool val2;
        // A boolean goes out as varint 1 only when true. For example, IsCoupon true yields 0x18
        // 0x01 (field 3, wire type 0).
        if(false != ((val2 = obj.IsCoupon))) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteBoolean(val2, writer); }
        bool val3;
        if(false != ((val3 = obj.isDiscount))) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteBoolean(val3, writer); }
    }

    /// <summary>
    /// Reads the four fields in any order. A repeated field number overwrites the earlier value,
    /// because each branch assigns directly.
    /// </summary>
    private static global::BPProtocol.CharacterGachaBuyRequest Read(global::BPProtocol.CharacterGachaBuyRequest obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        if(num == 1) { if(obj == null){ obj = new global::BPProtocol.CharacterGachaBuyRequest(); 
ProtoReader.NoteObject(obj, reader);}
// The raw varint is checked against the accepted set 0, 101, 102, 201, 202 and 203 before the
// cast. An unlisted value such as 150 therefore raises an enum exception instead of being stored
// as an undefined member.
int wireValue = reader.ReadInt32();
switch(wireValue)
{
    case 0:
    case 101:
    case 102:
    case 201:
    case 202:
    case 203:
        break;
    default:
        reader.ThrowEnumException(typeof(global::BPProtocol.CharacterGachaType), wireValue);
        break;
}
obj.GachaType = (global::BPProtocol.CharacterGachaType)wireValue;

continue; }
        else if(num == 2) { if(obj == null){ obj = new global::BPProtocol.CharacterGachaBuyRequest(); 
ProtoReader.NoteObject(obj, reader);}
obj.StockId = reader.ReadInt32();

continue; }
        else if(num == 3) { if(obj == null){ obj = new global::BPProtocol.CharacterGachaBuyRequest(); 
ProtoReader.NoteObject(obj, reader);}
obj.IsCoupon = reader.ReadBoolean();

continue; }
        else if(num == 4) { if(obj == null){ obj = new global::BPProtocol.CharacterGachaBuyRequest(); 
ProtoReader.NoteObject(obj, reader);}
obj.isDiscount = reader.ReadBoolean();

continue; }
        else
        {
            if(obj == null){ obj = new global::BPProtocol.CharacterGachaBuyRequest(); 
ProtoReader.NoteObject(obj, reader);}
reader.SkipField();
        }
        if(obj == null){ obj = new global::BPProtocol.CharacterGachaBuyRequest(); 
ProtoReader.NoteObject(obj, reader);}
        return obj;
    }

    private static void Write(global::BPProtocol.CharacterGachaBuyResult obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::BPProtocol.CharacterGachaBuyResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.CharacterGachaBuyResult), obj.GetType());
        global::BPProtocol.CharacterInfo val;
        SubItemToken token;
        // The single CharacterInfo goes in field 1 as a nested message when result is non-null.
        if(null != ((val = obj.result))) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); token = ProtoWriter.StartSubItem(val, writer); Write(val, writer); ProtoWriter.EndSubItem(token , writer); }
    }

    private static global::BPProtocol.CharacterGachaBuyResult Read(global::BPProtocol.CharacterGachaBuyResult obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while((num = reader.ReadFieldHeader()) > 0)
        if(num == 1) { if(obj == null){ obj = new global::BPProtocol.CharacterGachaBuyResult(); ProtoReader.NoteObject(obj, reader);}
token = ProtoReader.StartSubItem(reader);
// Merges into the existing result object if one is already set.
global::BPProtocol.CharacterInfo character = Read(obj.result, reader);
ProtoReader.EndSubItem(token, reader);
if(character != null) obj.result = character;

continue; }
        else
        {
            if(obj == null){ obj = new global::BPProtocol.CharacterGachaBuyResult(); 
ProtoReader.NoteObject(obj, reader);}
reader.SkipField();
        }
        if(obj == null){ obj = new global::BPProtocol.CharacterGachaBuyResult(); 
ProtoReader.NoteObject(obj, reader);}
        return obj;
    }

    private static void Write(global::BPProtocol.CharacterChangeRequest obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::BPProtocol.CharacterChangeRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.CharacterChangeRequest), obj.GetType());
        string val;
        // UID is written as a length-delimited string in field 1 only when non-null. An empty
        // string is still written, as a header followed by a zero length.
        if(null != ((val = obj.UID))) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(val, writer); }
    }

    private static global::BPProtocol.CharacterChangeRequest Read(global::BPProtocol.CharacterChangeRequest obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        if(num == 1) { if(obj == null){ obj = new global::BPProtocol.CharacterChangeRequest(); 
ProtoReader.NoteObject(obj, reader);}
// Each non-null string read replaces UID, so the last occurrence of field 1 wins.
var val = reader.ReadString();
if(val != null) obj.UID = val;

continue; }
        else
        {
            if(obj == null){ obj = new global::BPProtocol.CharacterChangeRequest(); 
ProtoReader.NoteObject(obj, reader);}
reader.SkipField();
        }
        if(obj == null){ obj = new global::BPProtocol.CharacterChangeRequest(); 
ProtoReader.NoteObject(obj, reader);}
        return obj;
    }

    private static void Write(global::BPProtocol.CharacterChangeResult obj, ProtoWriter writer)
    {
        // The message has no fields, so Write only performs the exact-type check and emits
        // nothing.
        if(obj.GetType() != typeof(global::BPProtocol.CharacterChangeResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.CharacterChangeResult), obj.GetType());
    }

    /// <summary>
    /// With no known fields, every header is skipped. The result is the object passed in or a new
    /// default instance.
    /// </summary>
    private static global::BPProtocol.CharacterChangeResult Read(global::BPProtocol.CharacterChangeResult obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if(obj == null){ obj = new global::BPProtocol.CharacterChangeResult(); 
ProtoReader.NoteObject(obj, reader);}
reader.SkipField();
            }
        }
        if(obj == null){ obj = new global::BPProtocol.CharacterChangeResult(); 
ProtoReader.NoteObject(obj, reader);}
        return obj;
    }

    /// <summary>
    /// Encodes combine type (1), stock id (2) and MaterialCharacters (3). The list is written
    /// unpacked: each string gets its own field-3 header, so two names yield two consecutive
    /// field-3 entries. An empty or null list writes nothing.
    /// </summary>
    private static void Write(global::BPProtocol.CharacterCombineRequest obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::BPProtocol.CharacterCombineRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.CharacterCombineRequest), obj.GetType());
        global::BPProtocol.CharacterCombineType val;
        if(0 != ((val = obj.CombineType)))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Values outside 0 to 3 are rejected through ThrowEnumException. The listed members
            // are written as their plain numbers.
            switch((int)val)
            {
                default:
                    ProtoWriter.ThrowEnumException(writer, val);
                    break;
                case 0:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case 1:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case 2:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case 3:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
            }
        }

        int num;
        if(0 != ((num = obj.StockId))) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
        List<string> val2;
        if(null != ((val2 = obj.MaterialCharacters)))
        {
            using(List<string>.Enumerator enumerator = val2.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    string current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);ProtoWriter.WriteString(current, writer);
                }
            }
        }

    }

    /// <summary>
    /// Reads combine type, stock id and the repeated material names. List entries accumulate across
    /// the whole message rather than resetting on each run of field 3.
    /// </summary>
    private static global::BPProtocol.CharacterCombineRequest Read(global::BPProtocol.CharacterCombineRequest obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        if(num == 1) { if(obj == null){ obj = new global::BPProtocol.CharacterCombineRequest(); 
ProtoReader.NoteObject(obj, reader);}
// The accepted set is 0 to 3. Any other number, such as 7, raises an enum exception before the
// cast.
int wireValue = reader.ReadInt32();
switch(wireValue)
{
    case 0:
    case 1:
    case 2:
    case 3:
        break;
    default:
        reader.ThrowEnumException(typeof(global::BPProtocol.CharacterCombineType), wireValue);
        break;
}
obj.CombineType = (global::BPProtocol.CharacterCombineType)wireValue;

continue; }
        else if(num == 2) { if(obj == null){ obj = new global::BPProtocol.CharacterCombineRequest(); 
ProtoReader.NoteObject(obj, reader);}
obj.StockId = reader.ReadInt32();

continue; }
        else if(num == 3) { if(obj == null){ obj = new global::BPProtocol.CharacterCombineRequest(); 
ProtoReader.NoteObject(obj, reader);}
// Keeps the original reference. A list created here can then be attached afterwards, while an
// existing list is appended to in place without reassignment.
List<string> list = obj.MaterialCharacters;
List<string> existing = list;
if(list == null) list = new List<string>();
// The field number is saved so the do-while can keep consuming entries while the next header
// repeats it.
int fieldNumber = reader.FieldNumber;
do
{
    list.Add(reader.ReadString());
} while(reader.TryReadFieldHeader(fieldNumber));
// Assigns only when a new list was made. A later run of field 3 in the same message then finds
// this list and appends to it.
if(!ReferenceEquals(existing, list)) obj.MaterialCharacters = list;

continue; }
        else
        {
            if(obj == null){ obj = new global::BPProtocol.CharacterCombineRequest(); 
ProtoReader.NoteObject(obj, reader);}
reader.SkipField();
        }
        if(obj == null){ obj = new global::BPProtocol.CharacterCombineRequest(); 
ProtoReader.NoteObject(obj, reader);}
        return obj;
    }

    private static void Write(global::BPProtocol.CharacterCombineResult obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::BPProtocol.CharacterCombineResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.CharacterCombineResult), obj.GetType());
        global::BPProtocol.CharacterInfo val;
        SubItemToken token;
        // Carries the same single CharacterInfo field as the gacha buy result, omitted when null.
        if(null != ((val = obj.result))) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); token = ProtoWriter.StartSubItem(val, writer); Write(val, writer); ProtoWriter.EndSubItem(token , writer); }
    }

    private static global::BPProtocol.CharacterCombineResult Read(global::BPProtocol.CharacterCombineResult obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while((num = reader.ReadFieldHeader()) > 0)
        if(num == 1) { if(obj == null){ obj = new global::BPProtocol.CharacterCombineResult(); ProtoReader.NoteObject(obj, reader);}
token = ProtoReader.StartSubItem(reader);
// Merges field 1 into any result object already present.
global::BPProtocol.CharacterInfo character = Read(obj.result, reader);
ProtoReader.EndSubItem(token, reader);
if(character != null) obj.result = character;

continue; }
        else
        {
            if(obj == null){ obj = new global::BPProtocol.CharacterCombineResult(); 
ProtoReader.NoteObject(obj, reader);}
reader.SkipField();
        }
        if(obj == null){ obj = new global::BPProtocol.CharacterCombineResult(); 
ProtoReader.NoteObject(obj, reader);}
        return obj;
    }

    private static void Write(global::BPProtocol.CouponUseRequest obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::BPProtocol.CouponUseRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.CouponUseRequest), obj.GetType());
        string val;
        // CouponKey is the only field: a string in field 1, left out when null.
        if(null != ((val = obj.CouponKey))) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(val, writer); }
    }

    private static global::BPProtocol.CouponUseRequest Read(global::BPProtocol.CouponUseRequest obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        if(num == 1) { if(obj == null){ obj = new global::BPProtocol.CouponUseRequest(); 
ProtoReader.NoteObject(obj, reader);}
// Each non-null read overwrites CouponKey, so the last occurrence of field 1 wins.
var val = reader.ReadString();
if(val != null) obj.CouponKey = val;

continue; }
        else
        {
            if(obj == null){ obj = new global::BPProtocol.CouponUseRequest(); 
ProtoReader.NoteObject(obj, reader);}
reader.SkipField();
        }
        if(obj == null){ obj = new global::BPProtocol.CouponUseRequest(); 
ProtoReader.NoteObject(obj, reader);}
        return obj;
    }

    private static void Write(global::BPProtocol.CouponUseResult obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::BPProtocol.CouponUseResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.CouponUseResult), obj.GetType());
        global::BPProtocol.RewardResultInfo val;
        SubItemToken token;
        // RewardResult is nested in field 1, as in the other results that carry a reward.
        if(null != ((val = obj.RewardResult))) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); token = ProtoWriter.StartSubItem(val, writer); Write(val, writer); ProtoWriter.EndSubItem(token , writer); }
    }

    private static global::BPProtocol.CouponUseResult Read(global::BPProtocol.CouponUseResult obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while((num = reader.ReadFieldHeader()) > 0)
        if(num == 1) { if(obj == null){ obj = new global::BPProtocol.CouponUseResult(); ProtoReader.NoteObject(obj, reader);}
token = ProtoReader.StartSubItem(reader);
// Reads into the existing RewardResult, so repeated field-1 entries merge.
global::BPProtocol.RewardResultInfo rewardResult = Read(obj.RewardResult, reader);
ProtoReader.EndSubItem(token, reader);
if(rewardResult != null) obj.RewardResult = rewardResult;

continue; }
        else
        {
            if(obj == null){ obj = new global::BPProtocol.CouponUseResult(); 
ProtoReader.NoteObject(obj, reader);}
reader.SkipField();
        }
        if(obj == null){ obj = new global::BPProtocol.CouponUseResult(); 
ProtoReader.NoteObject(obj, reader);}
        return obj;
    }

    private static void Write(global::BPProtocol.DailyRewardClaimRequest obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::BPProtocol.DailyRewardClaimRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.DailyRewardClaimRequest), obj.GetType());
        bool val;
        // isCash is written as varint field 1 only when true, so a false flag produces an empty
        // message.
        if(false != ((val = obj.isCash))) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteBoolean(val, writer); }
    }
}
