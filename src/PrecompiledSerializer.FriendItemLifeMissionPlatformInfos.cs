/*
 * Converts several protocol message types to and from the protobuf wire format. Each type has a
 * Write overload and a Read overload. Write emits only the fields that differ from their defaults.
 * Read loops over field headers until the current message or sub-item ends, and creates the target
 * object the first time it needs one. Nested messages and list elements are framed with
 * StartSubItem/EndSubItem, and the matching overload is picked by static type, so
 * FriendCachingInfo leads into FriendInfo and FriendInfo into its element types. Reading merges
 * into the object passed in: scalars overwrite, while lists and byte payloads grow.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using BPProtocol;

public sealed partial class PrecompiledSerializer : global::ProtoBuf.Meta.TypeModel
{
    
    /// <summary>
    /// Emits the fields of a FriendInfo in field-number order, from 1 to 7. Null strings, zero ints
    /// and null lists are left out entirely, so a reader sees them as absent and keeps whatever its
    /// target already holds.
    /// </summary>
    private static void Write(global::BPProtocol.FriendInfo obj, ProtoWriter writer)
    {
        // The check uses the exact runtime type, so an instance of any class derived from
        // FriendInfo throws here rather than being written as a FriendInfo. The same guard opens
        // every Write overload below.
        if (((object)(obj)).GetType() != (object)typeof(global::BPProtocol.FriendInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.FriendInfo), ((object)(obj)).GetType());
        { // UID
            string value = obj.UID;
            // Field 1 is written as a length-delimited string. An empty string is still written,
            // because only null is treated as absent.
            if(value != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(value, writer);}
        }
        { // PlatformUID
            string value = obj.PlatformUID;
            if(value != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(value, writer);}
        }
        { // LastClearStage
            int value = obj.LastClearStage;
            // A zero LastClearStage is not written, so on the wire a zero cannot be told apart
            // from an unset value. A negative value is sign-extended as a varint and takes ten
            // bytes.
            if(value != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);}
        }
        { // CurrentCharacter
            string value = obj.CurrentCharacter;
            if(value != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(value, writer);}
        }
        {
            List<global::BPProtocol.CharacterInfo> list = obj.CharacterInfos;
            // A null list and an empty list both produce no bytes, so after a round trip the
            // receiver cannot distinguish the two.
            if (list == null) {}
            else
            {
                foreach (var item in list)
                {
                    // Each element gets its own field-5 header. The list is therefore sent as
                    // repeated, unpacked entries: three characters produce three separate
                    // header-plus-body records.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves room for the length prefix, Write fills in the body,
                    // and EndSubItem patches the length in. The token must be passed back to
                    // EndSubItem in the same nesting order.
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        { // StarScore
            int value = obj.StarScore;
            if(value != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);}
        }
        {
            List<global::BPProtocol.DecoInfo> list = obj.DecoInfos;
            if (list == null) {}
            else
            {
                foreach (var item in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
    }
    /// <summary>
    /// Reads FriendInfo fields until ReadFieldHeader returns zero or less, which marks the end of
    /// the enclosing sub-item or stream. When obj is non-null the data is merged into it instead of
    /// replacing it.
    /// </summary>
    private static global::BPProtocol.FriendInfo Read(global::BPProtocol.FriendInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        // Fields may arrive in any order and may repeat. A repeated scalar field simply overwrites
        // the previous value, so the last one wins.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // The target is created lazily and registered with the reader through NoteObject
                // before any field is stored. Every case, including default, repeats this step, so
                // the object exists whichever field comes first.
                case 1: { if(((object)obj)==null) { global::BPProtocol.FriendInfo newItem = new global::BPProtocol.FriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; } // UID
                        string value = reader.ReadString();
                        // The null check means an existing UID is kept unless the stream actually
                        // supplies a string.
                        if (value != null)
                        obj.UID = value; }
                continue;
                case 2: { if(((object)obj)==null) { global::BPProtocol.FriendInfo newItem = new global::BPProtocol.FriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; } // PlatformUID
                        string value = reader.ReadString();
                        if (value != null)
                        obj.PlatformUID = value; }
                continue;
                case 3: { if(((object)obj)==null) { global::BPProtocol.FriendInfo newItem = new global::BPProtocol.FriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; } // LastClearStage
                        int value = reader.ReadInt32();
                        // Int32 fields are assigned without any check, so a value read from the
                        // stream, including zero, always replaces the current one.
                        obj.LastClearStage = value; }
                continue;
                case 4: { if(((object)obj)==null) { global::BPProtocol.FriendInfo newItem = new global::BPProtocol.FriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; } // CurrentCharacter
                        string value = reader.ReadString();
                        if (value != null)
                        obj.CurrentCharacter = value; }
                continue;
                case 5: { if(((object)obj)==null) { global::BPProtocol.FriendInfo newItem = new global::BPProtocol.FriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; }
                        // Incoming elements are appended to the existing list rather than
                        // replacing it. If obj already holds two CharacterInfos and the stream
                        // carries three, the result has five.
                        List<global::BPProtocol.CharacterInfo> list = obj.CharacterInfos;
                        var original = list;
                        // A fresh list is made only when none exists; it is attached to obj
                        // further down.
                        if(list == null) list = new List<global::BPProtocol.CharacterInfo>();
                        // The field number that started this run is remembered so the loop below
                        // can keep consuming adjacent entries with the same number.
                        int outerField = reader.FieldNumber;
                        do
                        {
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes each element a brand-new CharacterInfo, so
                            // elements are never merged with one another.
                            var item0 = Read((global::BPProtocol.CharacterInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                            list.Add(item0);
                        } while (reader.TryReadFieldHeader(outerField));
                            // original ends up non-null only when the list was newly created. An
                            // existing list was filled in place and needs no reassignment.
                            original = (((object)(original)) == ((object)(list))) ? null : list;
                        if (original != null)
                        obj.CharacterInfos = original; }
                continue;
                case 6: { if(((object)obj)==null) { global::BPProtocol.FriendInfo newItem = new global::BPProtocol.FriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; } // StarScore
                        int value = reader.ReadInt32();
                        obj.StarScore = value; }
                continue;
                case 7: { if(((object)obj)==null) { global::BPProtocol.FriendInfo newItem = new global::BPProtocol.FriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; }
                        List<global::BPProtocol.DecoInfo> list = obj.DecoInfos;
                        var original = list;
                        if(list == null) list = new List<global::BPProtocol.DecoInfo>();
                        int outerField = reader.FieldNumber;
                        do
                        {
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var item0 = Read((global::BPProtocol.DecoInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                            list.Add(item0);
                        } while (reader.TryReadFieldHeader(outerField));
                            original = (((object)(original)) == ((object)(list))) ? null : list;
                        if (original != null)
                        obj.DecoInfos = original; }
                continue;
                // Unknown field numbers are skipped so that data carrying newer fields can still
                // be read. The object is still created first, so even a message made only of
                // unknown fields yields a non-null result.
                default: if(((object)obj)==null) { global::BPProtocol.FriendInfo newItem = new global::BPProtocol.FriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; } reader.SkipField(); continue;
            }
        }
        // This final guard handles an empty message with no fields at all. Read therefore never
        // returns null, which callers such as the FriendCachingInfo reader rely on.
        if(((object)obj)==null) { global::BPProtocol.FriendInfo newItem = new global::BPProtocol.FriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; }
        return obj;
    }
    
    
    /// <summary>
    /// Writes the optional nested FriendInfo as field 1 and the cache timestamp as field 2.
    /// </summary>
    private static void Write(global::BPProtocol.FriendCachingInfo obj, ProtoWriter writer)
    {
        if (((object)(obj)).GetType() != (object)typeof(global::BPProtocol.FriendCachingInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.FriendCachingInfo), ((object)(obj)).GetType());
        { // FriendInfo
            global::BPProtocol.FriendInfo value = obj.FriendInfo;
            // The nested FriendInfo is framed as a length-delimited sub-item and serialized by the
            // FriendInfo overload above. If it is null, field 1 is omitted.
            if(value != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer); var tok = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer); Write(value, writer); global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer); }
        }
        { // CachingTime
            System.DateTime value = obj.CachingTime;
            // Unlike the scalar fields, the timestamp has no default check, so field 2 is written
            // for every FriendCachingInfo, even when CachingTime is DateTime's default value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // BclHelpers encodes the DateTime as its own small sub-message, which is why the
            // header uses WireType.String rather than Variant.
            global::ProtoBuf.BclHelpers.WriteDateTime(value, writer);
        }
    }
    /// <summary>
    /// Reads a FriendCachingInfo, merging the nested FriendInfo into any instance obj already
    /// holds.
    /// </summary>
    private static global::BPProtocol.FriendCachingInfo Read(global::BPProtocol.FriendCachingInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: { if(((object)obj)==null) { global::BPProtocol.FriendCachingInfo newItem = new global::BPProtocol.FriendCachingInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; } // FriendInfo
                        // The current FriendInfo is handed to the nested reader, so fields missing
                        // from the stream keep their old values instead of resetting to defaults.
                        global::BPProtocol.FriendInfo existing = obj.FriendInfo;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // When existing is null, the FriendInfo reader creates a new instance,
                        // because its final guard never lets it return null.
                        global::BPProtocol.FriendInfo value = Read(existing, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        // Since the nested Read always returns an object, this assignment happens
                        // whenever field 1 is present.
                        if (value != null)
                        obj.FriendInfo = value; }
                continue;
                case 2: { if(((object)obj)==null) { global::BPProtocol.FriendCachingInfo newItem = new global::BPProtocol.FriendCachingInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; } // CachingTime
                        // ReadDateTime must consume exactly the sub-message that WriteDateTime
                        // produced. Changing one side alone breaks stored or transmitted
                        // timestamps.
                        System.DateTime value = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                        obj.CachingTime = value; }
                continue;
                default: if(((object)obj)==null) { global::BPProtocol.FriendCachingInfo newItem = new global::BPProtocol.FriendCachingInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; } reader.SkipField(); continue;
            }
        }
        if(((object)obj)==null) { global::BPProtocol.FriendCachingInfo newItem = new global::BPProtocol.FriendCachingInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; }
        return obj;
    }
    
    
    /// <summary>
    /// Writes the item ID and count as varint fields 1 and 2, each omitted when zero.
    /// </summary>
    private static void Write(global::BPProtocol.ItemInfo obj, ProtoWriter writer)
    {
        if (((object)(obj)).GetType() != (object)typeof(global::BPProtocol.ItemInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.ItemInfo), ((object)(obj)).GetType());
        { // ItemID
            int value = obj.ItemID;
            // An ItemInfo whose fields are both zero serializes to zero bytes. It still
            // round-trips, because its Read creates an object even for an empty body.
            if(value != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);}
        }
        { // Count
            int value = obj.Count;
            if(value != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);}
        }
    }
    /// <summary>
    /// Reads ItemInfo fields, with the last occurrence of each number winning. This overload is
    /// also called with null for every element of an ItemCacheInfo list.
    /// </summary>
    private static global::BPProtocol.ItemInfo Read(global::BPProtocol.ItemInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: { if(((object)obj)==null) { global::BPProtocol.ItemInfo newItem = new global::BPProtocol.ItemInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; } // ItemID
                        int value = reader.ReadInt32();
                        obj.ItemID = value; }
                continue;
                case 2: { if(((object)obj)==null) { global::BPProtocol.ItemInfo newItem = new global::BPProtocol.ItemInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; } // Count
                        int value = reader.ReadInt32();
                        obj.Count = value; }
                continue;
                default: if(((object)obj)==null) { global::BPProtocol.ItemInfo newItem = new global::BPProtocol.ItemInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; } reader.SkipField(); continue;
            }
        }
        if(((object)obj)==null) { global::BPProtocol.ItemInfo newItem = new global::BPProtocol.ItemInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; }
        return obj;
    }
    
    
    /// <summary>
    /// Writes the list of items as repeated field 1. Each element is framed on its own and
    /// serialized by the ItemInfo overload.
    /// </summary>
    private static void Write(global::BPProtocol.ItemCacheInfo obj, ProtoWriter writer)
    {
        if (((object)(obj)).GetType() != (object)typeof(global::BPProtocol.ItemCacheInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.ItemCacheInfo), ((object)(obj)).GetType());
        {
            List<global::BPProtocol.ItemInfo> list = obj.ItemInfos;
            // No bytes are written for a null or empty list, and any other fields are absent, so
            // such an ItemCacheInfo produces an empty body.
            if (list == null) {}
            else
            {
                foreach (var item in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
    }
    /// <summary>
    /// Reads an ItemCacheInfo, appending every field-1 element to the ItemInfos list that already
    /// exists or to a newly created one.
    /// </summary>
    private static global::BPProtocol.ItemCacheInfo Read(global::BPProtocol.ItemCacheInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: { if(((object)obj)==null) { global::BPProtocol.ItemCacheInfo newItem = new global::BPProtocol.ItemCacheInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; }
                        // Stale entries are not cleared. When reading into a reused ItemCacheInfo,
                        // the caller must empty ItemInfos first or the old items will remain ahead
                        // of the new ones.
                        List<global::BPProtocol.ItemInfo> list = obj.ItemInfos;
                        var original = list;
                        if(list == null) list = new List<global::BPProtocol.ItemInfo>();
                        int outerField = reader.FieldNumber;
                        do
                        {
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var item0 = Read((global::BPProtocol.ItemInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                            list.Add(item0);
                        } while (reader.TryReadFieldHeader(outerField));
                            original = (((object)(original)) == ((object)(list))) ? null : list;
                        if (original != null)
                        obj.ItemInfos = original; }
                continue;
                default: if(((object)obj)==null) { global::BPProtocol.ItemCacheInfo newItem = new global::BPProtocol.ItemCacheInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; } reader.SkipField(); continue;
            }
        }
        if(((object)obj)==null) { global::BPProtocol.ItemCacheInfo newItem = new global::BPProtocol.ItemCacheInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; }
        return obj;
    }
    
    
    /// <summary>
    /// Writes the send count, the last send time and the per-friend entries as fields 1 to 3. The
    /// time is written unconditionally.
    /// </summary>
    private static void Write(global::BPProtocol.LifeSendInfo obj, ProtoWriter writer)
    {
        if (((object)(obj)).GetType() != (object)typeof(global::BPProtocol.LifeSendInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.LifeSendInfo), ((object)(obj)).GetType());
        { // SendCount
            int value = obj.SendCount;
            if(value != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);}
        }
        { // LastSendTime
            System.DateTime value = obj.LastSendTime;
            // Field 2 appears for every LifeSendInfo. A reader therefore always overwrites
            // LastSendTime with whatever value was sent, including DateTime's default.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(value, writer);
        }
        {
            // Each LifeSendFriendInfo becomes its own field-3 record, framed the same way as the
            // FriendInfo lists.
            List<global::BPProtocol.LifeSendFriendInfo> list = obj.LifeSendFriendInfos;
            if (list == null) {}
            else
            {
                foreach (var item in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
    }
    /// <summary>
    /// Reads a LifeSendInfo. SendCount and LastSendTime are overwritten, while field-3 entries are
    /// appended to the existing list.
    /// </summary>
    private static global::BPProtocol.LifeSendInfo Read(global::BPProtocol.LifeSendInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: { if(((object)obj)==null) { global::BPProtocol.LifeSendInfo newItem = new global::BPProtocol.LifeSendInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; } // SendCount
                        int value = reader.ReadInt32();
                        obj.SendCount = value; }
                continue;
                case 2: { if(((object)obj)==null) { global::BPProtocol.LifeSendInfo newItem = new global::BPProtocol.LifeSendInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; } // LastSendTime
                        // The DateTime is decoded from its sub-message by BclHelpers, matching
                        // WriteDateTime on the write side.
                        System.DateTime value = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                        obj.LastSendTime = value; }
                continue;
                case 3: { if(((object)obj)==null) { global::BPProtocol.LifeSendInfo newItem = new global::BPProtocol.LifeSendInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; }
                        // Same accumulate-or-create pattern as the other lists. For example, a
                        // null list plus two consecutive field-3 entries gives a new two-element
                        // list assigned to obj.
                        List<global::BPProtocol.LifeSendFriendInfo> list = obj.LifeSendFriendInfos;
                        var original = list;
                        if(list == null) list = new List<global::BPProtocol.LifeSendFriendInfo>();
                        int outerField = reader.FieldNumber;
                        do
                        {
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var item0 = Read((global::BPProtocol.LifeSendFriendInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                            list.Add(item0);
                        } while (reader.TryReadFieldHeader(outerField));
                            original = (((object)(original)) == ((object)(list))) ? null : list;
                        if (original != null)
                        obj.LifeSendFriendInfos = original; }
                continue;
                default: if(((object)obj)==null) { global::BPProtocol.LifeSendInfo newItem = new global::BPProtocol.LifeSendInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; } reader.SkipField(); continue;
            }
        }
        if(((object)obj)==null) { global::BPProtocol.LifeSendInfo newItem = new global::BPProtocol.LifeSendInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; }
        return obj;
    }
    
    
    /// <summary>
    /// Writes a friend's UID as string field 1 and the per-friend SendCount as varint field 2, each
    /// omitted at its default.
    /// </summary>
    private static void Write(global::BPProtocol.LifeSendFriendInfo obj, ProtoWriter writer)
    {
        if (((object)(obj)).GetType() != (object)typeof(global::BPProtocol.LifeSendFriendInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.LifeSendFriendInfo), ((object)(obj)).GetType());
        { // UID
            string value = obj.UID;
            // A null UID leaves field 1 out, so the receiver's UID keeps whatever its object held
            // before.
            if(value != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(value, writer);}
        }
        { // SendCount
            int value = obj.SendCount;
            if(value != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);}
        }
    }
    /// <summary>
    /// Reads one LifeSendFriendInfo; in practice the list reader passes null, so a new instance is
    /// created here.
    /// </summary>
    private static global::BPProtocol.LifeSendFriendInfo Read(global::BPProtocol.LifeSendFriendInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: { if(((object)obj)==null) { global::BPProtocol.LifeSendFriendInfo newItem = new global::BPProtocol.LifeSendFriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; } // UID
                        string value = reader.ReadString();
                        if (value != null)
                        obj.UID = value; }
                continue;
                case 2: { if(((object)obj)==null) { global::BPProtocol.LifeSendFriendInfo newItem = new global::BPProtocol.LifeSendFriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; } // SendCount
                        int value = reader.ReadInt32();
                        obj.SendCount = value; }
                continue;
                default: if(((object)obj)==null) { global::BPProtocol.LifeSendFriendInfo newItem = new global::BPProtocol.LifeSendFriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; } reader.SkipField(); continue;
            }
        }
        if(((object)obj)==null) { global::BPProtocol.LifeSendFriendInfo newItem = new global::BPProtocol.LifeSendFriendInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; }
        return obj;
    }
    
    
    /// <summary>
    /// Writes MissionID and Count as varints and IsClear as a boolean, each only when it differs
    /// from its default.
    /// </summary>
    private static void Write(global::BPProtocol.MissionInfo obj, ProtoWriter writer)
    {
        if (((object)(obj)).GetType() != (object)typeof(global::BPProtocol.MissionInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.MissionInfo), ((object)(obj)).GetType());
        { // MissionID
            int value = obj.MissionID;
            if(value != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);}
        }
        { // Count
            int value = obj.Count;
            if(value != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);}
        }
        { // IsClear
            bool value = obj.IsClear;
            // IsClear is written only when true. A false flag produces no bytes and reads back as
            // whatever the target already holds, which is false for a new object.
            if(value) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);}
        }
    }
    /// <summary>
    /// Reads MissionInfo fields. Booleans and ints overwrite existing values whenever their field
    /// appears.
    /// </summary>
    private static global::BPProtocol.MissionInfo Read(global::BPProtocol.MissionInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: { if(((object)obj)==null) { global::BPProtocol.MissionInfo newItem = new global::BPProtocol.MissionInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; } // MissionID
                        int value = reader.ReadInt32();
                        obj.MissionID = value; }
                continue;
                case 2: { if(((object)obj)==null) { global::BPProtocol.MissionInfo newItem = new global::BPProtocol.MissionInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; } // Count
                        int value = reader.ReadInt32();
                        obj.Count = value; }
                continue;
                case 3: { if(((object)obj)==null) { global::BPProtocol.MissionInfo newItem = new global::BPProtocol.MissionInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; } // IsClear
                        // ReadBoolean accepts the varint written by WriteBoolean. Note that when
                        // an existing object is reused, a true flag is never reset by a missing
                        // field 3.
                        bool value = reader.ReadBoolean();
                        obj.IsClear = value; }
                continue;
                default: if(((object)obj)==null) { global::BPProtocol.MissionInfo newItem = new global::BPProtocol.MissionInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; } reader.SkipField(); continue;
            }
        }
        if(((object)obj)==null) { global::BPProtocol.MissionInfo newItem = new global::BPProtocol.MissionInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; }
        return obj;
    }
    
    
    /// <summary>
    /// Writes the platform type as an enum varint in field 1 and an optional raw byte payload in
    /// field 2.
    /// </summary>
    private static void Write(global::BPProtocol.PlatformInfo obj, ProtoWriter writer)
    {
        if (((object)(obj)).GetType() != (object)typeof(global::BPProtocol.PlatformInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.PlatformInfo), ((object)(obj)).GetType());
        {
            global::BPProtocol.PlatformType value = obj.PlatformType;
            // PlatformType.None counts as the default and is omitted. Only GuestId and FaceBook
            // reach the switch and are written as their numeric values.
            if(value != global::BPProtocol.PlatformType.None) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(value)
            {
                case global::BPProtocol.PlatformType.None: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BPProtocol.PlatformType.None, writer); break;
                case global::BPProtocol.PlatformType.GuestId: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BPProtocol.PlatformType.GuestId, writer); break;
                case global::BPProtocol.PlatformType.FaceBook: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BPProtocol.PlatformType.FaceBook, writer); break;
                // Any value that is not one of the named PlatformType members, such as one cast
                // from an out-of-range int, throws here instead of being written.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break; } }
        }
        { // Payload
            byte[] value = obj.Payload;
            // The byte array is written as one length-delimited field. An empty array is still
            // written, because only null is treated as absent.
            if(value != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteBytes(value, writer);}
        }
    }
    /// <summary>
    /// Reads a PlatformInfo, mapping the enum strictly and accumulating payload bytes.
    /// </summary>
    private static global::BPProtocol.PlatformInfo Read(global::BPProtocol.PlatformInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        // The mapped enum value is held in this local, which is declared outside the loop, and
        // copied to obj in each field-1 case.
        global::BPProtocol.PlatformType platformType = default(global::BPProtocol.PlatformType);
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: { if(((object)obj)==null) { global::BPProtocol.PlatformInfo newItem = new global::BPProtocol.PlatformInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; }
                        int raw = reader.ReadInt32();
                        // The wire number is translated explicitly: 0 becomes None, 1 becomes
                        // GuestId and 2 becomes FaceBook. The mapping must match the casts used in
                        // Write.
                        switch (raw)
                        {
                            case 0: platformType = global::BPProtocol.PlatformType.None; break;
                            case 1: platformType = global::BPProtocol.PlatformType.GuestId; break;
                            case 2: platformType = global::BPProtocol.PlatformType.FaceBook; break;
                            // An unrecognised number such as 3 throws, so a PlatformType added by
                            // a newer sender makes the whole message unreadable until this mapping
                            // is extended.
                            default: reader.ThrowEnumException(typeof(global::BPProtocol.PlatformType), raw); break;
                        }
                        obj.PlatformType = platformType; }
                continue;
                case 2: { if(((object)obj)==null) { global::BPProtocol.PlatformInfo newItem = new global::BPProtocol.PlatformInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; } // Payload
                        // AppendBytes concatenates the incoming bytes onto any array already in
                        // Payload. Reading into an object that holds 3 payload bytes, with 2 bytes
                        // on the wire, leaves 5 bytes, so reused objects need Payload cleared
                        // first.
                        byte[] value = global::ProtoBuf.ProtoReader.AppendBytes(obj.Payload, reader);
                        if (value != null)
                        obj.Payload = value; }
                continue;
                // Skipped fields still force creation of the PlatformInfo, matching the other
                // readers.
                default: if(((object)obj)==null) { global::BPProtocol.PlatformInfo newItem = new global::BPProtocol.PlatformInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; } reader.SkipField(); continue;
            }
        }
        if(((object)obj)==null) { global::BPProtocol.PlatformInfo newItem = new global::BPProtocol.PlatformInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; }
        return obj;
    }
    
    
    /// <summary>
    /// Writes two optional strings as fields 1 and 2, each omitted when null.
    /// </summary>
    private static void Write(global::BPProtocol.FacebookInfo obj, ProtoWriter writer)
    {
        if (((object)(obj)).GetType() != (object)typeof(global::BPProtocol.FacebookInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.FacebookInfo), ((object)(obj)).GetType());
        { // FBID
            string value = obj.FBID;
            // The ID string is written exactly as held. No trimming or validation happens here, so
            // an empty string is sent as an empty field.
            if(value != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(value, writer);}
        }
        { // AccessToken
            string value = obj.AccessToken;
            if(value != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(value, writer);}
        }
    }
    /// <summary>
    /// Reads the two string fields, keeping any existing value whose field is absent or read as
    /// null.
    /// </summary>
    private static global::BPProtocol.FacebookInfo Read(global::BPProtocol.FacebookInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: { if(((object)obj)==null) { global::BPProtocol.FacebookInfo newItem = new global::BPProtocol.FacebookInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; } // FBID
                        string value = reader.ReadString();
                        if (value != null)
                        obj.FBID = value; }
                continue;
                case 2: { if(((object)obj)==null) { global::BPProtocol.FacebookInfo newItem = new global::BPProtocol.FacebookInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; } // AccessToken
                        string value = reader.ReadString();
                        if (value != null)
                        obj.AccessToken = value; }
                continue;
                default: if(((object)obj)==null) { global::BPProtocol.FacebookInfo newItem = new global::BPProtocol.FacebookInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; } reader.SkipField(); continue;
            }
        }
        // An empty body still yields a new instance, so callers receive an object with both
        // strings unset rather than null.
        if(((object)obj)==null) { global::BPProtocol.FacebookInfo newItem = new global::BPProtocol.FacebookInfo(); global::ProtoBuf.ProtoReader.NoteObject(newItem, reader); obj = newItem; }
        return obj;
    }
}
