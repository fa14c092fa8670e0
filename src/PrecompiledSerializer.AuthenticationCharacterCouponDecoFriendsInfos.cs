/*
 * Converts a set of BPProtocol message objects to and from the protobuf wire format, with one
 * static Read or Write overload per type that works on field numbers. Each Write emits its fields
 * in ascending field-number order. It leaves out null strings, null lists, zero numbers and a
 * PlatformType of None, while FriendsCacheInfo.ExpiredTime is always written. Each Read loops over
 * field headers until the reader reports the end of the current message, creates its target on the
 * first header when none was passed in, and skips field numbers it does not know. The only state
 * is the ProtoReader or ProtoWriter passed in, so each Read must expect the same field numbers and
 * wire types as the Write for that type.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class PrecompiledSerializer : TypeModel
{
    /// <summary>
    /// Fills obj, or a new AuthenticationUserInfo when obj is null, from one message: field 1 sets
    /// ID and field 2 sets Password. Fields missing from the stream leave the existing property
    /// values untouched, so passing an already populated obj merges the incoming data over it
    /// rather than replacing it.
    /// </summary>
    private static global::BPProtocol.AuthenticationUserInfo Read(global::BPProtocol.AuthenticationUserInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Any positive value is the field number just read, and the reader keeps that
        // field's wire type for the case that consumes the value.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // An unknown field number still forces the object into existence. SkipField then
                // consumes the value whatever its wire type, so a message carrying extra fields is
                // read without error and the extra data is dropped.
                default:
                    if (obj == null)
                    {
                        object object_;
                        // NoteObject registers the fresh instance with the reader before any of
                        // its values are read. The same create-and-register block appears in every
                        // case, so whichever field happens to arrive first creates the object.
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.AuthenticationUserInfo(), reader);
                        obj = (global::BPProtocol.AuthenticationUserInfo)object_;
                    }
                    reader.SkipField();
                    break;
                case 1:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.AuthenticationUserInfo(), reader);
                            obj = (global::BPProtocol.AuthenticationUserInfo)object_;
                        }
                        string value = reader.ReadString();
                        // Only a null result is filtered out here, so a null never overwrites an
                        // ID already present on a passed-in obj.
                        if (value != null)
                        {
                            obj.ID = value;
                        }
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.AuthenticationUserInfo(), reader);
                            obj = (global::BPProtocol.AuthenticationUserInfo)object_;
                        }
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            obj.Password = value;
                        }
                        break;
                    }
            }
        }
        // The loop body never ran if the message had no fields at all. This block then still
        // returns a registered, default-constructed instance, so every call of this method returns
        // a non-null object.
        if (obj == null)
        {
            object object_;
            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.AuthenticationUserInfo(), reader);
            obj = (global::BPProtocol.AuthenticationUserInfo)object_;
        }
        return obj;
    }

    /// <summary>
    /// Writes UID as field 1, SessionKey as field 2 and RequestNum as field 3, the same numbers the
    /// matching Read switches on. obj must not be null, because GetType is called on it before
    /// anything else.
    /// </summary>
    private static void Write(global::BPProtocol.AuthenticationSessionInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only an instance whose runtime type is exactly AuthenticationSessionInfo passes this
        // check. A derived object is handed to ThrowUnexpectedSubtype before any field is written,
        // because this writer knows only the fields listed below.
        if (obj.GetType() != typeof(global::BPProtocol.AuthenticationSessionInfo))
            ThrowUnexpectedSubtype(typeof(global::BPProtocol.AuthenticationSessionInfo), obj.GetType());
        string sUID = obj.UID;
        if (sUID != null)
        {
            // In standard protobuf encoding, field 1 with wire type String gives the tag byte
            // 0x0A, followed by a varint byte length and the UTF-8 bytes. A UID of "ab" therefore
            // takes four bytes: 0A 02 61 62.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(sUID, writer);
        }
        string sSessionKey = obj.SessionKey;
        // A null SessionKey writes nothing at all. A reader that gets no field 2 keeps the
        // SessionKey the target object already had.
        if (sSessionKey != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(sSessionKey, writer);
        }
        int sRequestNum = obj.RequestNum;
        // A RequestNum of 0 is not written. On reading, RequestNum then keeps whatever value the
        // target object already holds.
        if (sRequestNum != 0)
        {
            // The tag for field 3 as a varint is (3 << 3) | 0 = 0x18, so a RequestNum of 5 is
            // written as 18 05. Under the standard protobuf int32 encoding, a negative value is
            // sign-extended and takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(sRequestNum, writer);
        }
    }

    /// <summary>
    /// Reverses the Write above: field 1 goes to UID, 2 to SessionKey and 3 to RequestNum, and any
    /// other number is skipped. Fields may arrive in any order. If a number repeats, the later
    /// occurrence overwrites the earlier value, so the last one in the stream wins.
    /// </summary>
    private static global::BPProtocol.AuthenticationSessionInfo Read(global::BPProtocol.AuthenticationSessionInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (obj == null)
                    {
                        object object_;
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.AuthenticationSessionInfo(), reader);
                        obj = (global::BPProtocol.AuthenticationSessionInfo)object_;
                    }
                    // SkipField is required even though the value is discarded. Without it the
                    // unread value bytes would be taken as the next field header.
                    reader.SkipField();
                    break;
                case 1:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.AuthenticationSessionInfo(), reader);
                            obj = (global::BPProtocol.AuthenticationSessionInfo)object_;
                        }
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            obj.UID = value;
                        }
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.AuthenticationSessionInfo(), reader);
                            obj = (global::BPProtocol.AuthenticationSessionInfo)object_;
                        }
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            obj.SessionKey = value;
                        }
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.AuthenticationSessionInfo(), reader);
                            obj = (global::BPProtocol.AuthenticationSessionInfo)object_;
                        }
                        // Unlike the string cases, the integer is assigned with no filter. An
                        // explicit 0 on the wire therefore does overwrite an existing RequestNum.
                        int value = reader.ReadInt32();
                        obj.RequestNum = value;
                        break;
                    }
            }
        }
        // obj can still be null here only when no obj was passed in and the stream held no field
        // for this message.
        if (obj == null)
        {
            object object_;
            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.AuthenticationSessionInfo(), reader);
            obj = (global::BPProtocol.AuthenticationSessionInfo)object_;
        }
        return obj;
    }

    /// <summary>
    /// Writes both integer lists unpacked: every element gets its own header. CharacterList [3, 7]
    /// becomes 08 03 08 07. A null list and an empty list both produce no bytes, so a reader cannot
    /// tell them apart.
    /// </summary>
    private static void Write(global::BPProtocol.CharacterCollectionInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BPProtocol.CharacterCollectionInfo))
            ThrowUnexpectedSubtype(typeof(global::BPProtocol.CharacterCollectionInfo), obj.GetType());
        var sCharacterList = obj.CharacterList;
        if (sCharacterList != null)
        {
            var subs = sCharacterList;
            // Elements go out in list order, and duplicates are written as many times as they
            // occur, so both order and duplicates survive a round trip.
            foreach (int value in subs)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        // CompletedCollectionList uses the same layout under field 2, with tag 0x10 before each
        // element. It is written only after every CharacterList entry.
        var sCompletedCollectionList = obj.CompletedCollectionList;
        if (sCompletedCollectionList != null)
        {
            var subs = sCompletedCollectionList;
            foreach (int value in subs)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
    }

    /// <summary>
    /// Accepts each integer list in either unpacked form (one varint per header) or packed form (a
    /// single length-prefixed block). Values are appended to the lists obj already holds rather
    /// than replacing them, so reading into a populated obj concatenates old and new elements.
    /// </summary>
    private static global::BPProtocol.CharacterCollectionInfo Read(global::BPProtocol.CharacterCollectionInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (obj == null)
                    {
                        object object_;
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.CharacterCollectionInfo(), reader);
                        obj = (global::BPProtocol.CharacterCollectionInfo)object_;
                    }
                    reader.SkipField();
                    break;
                case 1:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.CharacterCollectionInfo(), reader);
                            obj = (global::BPProtocol.CharacterCollectionInfo)object_;
                        }
                        // origList keeps the list the object already had. This lets the code below
                        // call the setter only when a new list had to be created.
                        System.Collections.Generic.List<int> list = obj.CharacterList, origList = list;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<int>();
                        }
                        // Any wire type other than String takes this unpacked path, where each
                        // value has its own header.
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            var fieldNumber = reader.FieldNumber;
                            do
                            {
                                // The first pass reads the value that belongs to the header the
                                // outer loop already consumed. TryReadFieldHeader then consumes
                                // the next header only if it has the same field number. For the
                                // bytes 08 03 08 07 10 09, this loop reads 3 and 7 and leaves the
                                // field 2 header for the outer ReadFieldHeader.
                                list.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // Wire type String means a packed block: one length prefix, then
                            // varints back to back, as in 0A 02 03 07 for [3, 7]. StartSubItem
                            // limits reading to that length, and HasSubValue turns false once the
                            // length is used up.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt32());
                            }
                            // EndSubItem must receive the token returned by StartSubItem. It
                            // returns the reader to the bounds of the enclosing message, so the
                            // outer loop can go on to the next field.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        // If the object already had a list, the values were appended to it in
                        // place, origList becomes null and the setter is not called. Only a newly
                        // created list is assigned back. For example, a null CharacterList with
                        // the input 08 03 gets a new list [3], while an existing [1] becomes [1,
                        // 3] without any setter call.
                        origList = list == origList ? null : list;
                        if (origList != null)
                        {
                            obj.CharacterList = origList;
                        }
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.CharacterCollectionInfo(), reader);
                            obj = (global::BPProtocol.CharacterCollectionInfo)object_;
                        }
                        // Field 2 follows the same pattern for CompletedCollectionList. Runs of
                        // field 1 and field 2 may interleave on the wire, and each run appends to
                        // its own list.
                        System.Collections.Generic.List<int> list = obj.CompletedCollectionList, origList = list;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<int>();
                        }
                        // The packed and unpacked branches can mix within one message. Both append
                        // to the same list, so 10 05 followed by 12 01 06 yields [5, 6].
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            var fieldNumber = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        origList = list == origList ? null : list;
                        if (origList != null)
                        {
                            // The setter runs at most once per message: the first run of field 2
                            // installs the new list, and later runs find it already in place.
                            obj.CompletedCollectionList = origList;
                        }
                        break;
                    }
            }
        }
        if (obj == null)
        {
            object object_;
            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.CharacterCollectionInfo(), reader);
            obj = (global::BPProtocol.CharacterCollectionInfo)object_;
        }
        return obj;
    }

    /// <summary>
    /// Writes UID as field 1 and DataID as field 2. If UID is null and DataID is zero, nothing at
    /// all is written, and the matching Read of that empty input still returns a new instance.
    /// </summary>
    private static void Write(global::BPProtocol.CharacterInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BPProtocol.CharacterInfo))
            ThrowUnexpectedSubtype(typeof(global::BPProtocol.CharacterInfo), obj.GetType());
        string sUID = obj.UID;
        if (sUID != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(sUID, writer);
        }
        int sDataID = obj.DataID;
        if (sDataID != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(sDataID, writer);
        }
    }

    /// <summary>
    /// Reads field 1 into UID and field 2 into DataID and skips every other number. A passed-in obj
    /// keeps any property whose field is missing from the stream.
    /// </summary>
    private static global::BPProtocol.CharacterInfo Read(global::BPProtocol.CharacterInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (obj == null)
                    {
                        object object_;
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.CharacterInfo(), reader);
                        obj = (global::BPProtocol.CharacterInfo)object_;
                    }
                    reader.SkipField();
                    break;
                case 1:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.CharacterInfo(), reader);
                            obj = (global::BPProtocol.CharacterInfo)object_;
                        }
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            obj.UID = value;
                        }
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.CharacterInfo(), reader);
                            obj = (global::BPProtocol.CharacterInfo)object_;
                        }
                        int value = reader.ReadInt32();
                        // DataID takes the decoded value without any check, so a 0 sent explicitly
                        // on the wire replaces the current DataID.
                        obj.DataID = value;
                        break;
                    }
            }
        }
        if (obj == null)
        {
            object object_;
            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.CharacterInfo(), reader);
            obj = (global::BPProtocol.CharacterInfo)object_;
        }
        return obj;
    }

    /// <summary>
    /// Here the number comes first: Group is field 1 and Key is field 2. Other types in this file
    /// put the string first. The matching Read below uses the same numbering, and both methods must
    /// be changed together.
    /// </summary>
    private static void Write(global::BPProtocol.CouponGroupUsedInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BPProtocol.CouponGroupUsedInfo))
            ThrowUnexpectedSubtype(typeof(global::BPProtocol.CouponGroupUsedInfo), obj.GetType());
        int sGroup = obj.Group;
        if (sGroup != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Group 300 is written as 08 AC 02. The varint takes two bytes because 300 needs more
            // than seven bits.
            global::ProtoBuf.ProtoWriter.WriteInt32(sGroup, writer);
        }
        string sKey = obj.Key;
        if (sKey != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(sKey, writer);
        }
    }

    /// <summary>
    /// Reads field 1 into Group and field 2 into Key. Unknown numbers are skipped. A Key field that
    /// reads as null leaves the existing Key unchanged.
    /// </summary>
    private static global::BPProtocol.CouponGroupUsedInfo Read(global::BPProtocol.CouponGroupUsedInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (obj == null)
                    {
                        object object_;
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.CouponGroupUsedInfo(), reader);
                        obj = (global::BPProtocol.CouponGroupUsedInfo)object_;
                    }
                    reader.SkipField();
                    break;
                case 1:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.CouponGroupUsedInfo(), reader);
                            obj = (global::BPProtocol.CouponGroupUsedInfo)object_;
                        }
                        int value = reader.ReadInt32();
                        // Group is overwritten each time field 1 appears, so if it appears twice
                        // the value from the later occurrence remains.
                        obj.Group = value;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.CouponGroupUsedInfo(), reader);
                            obj = (global::BPProtocol.CouponGroupUsedInfo)object_;
                        }
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            obj.Key = value;
                        }
                        break;
                    }
            }
        }
        if (obj == null)
        {
            object object_;
            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.CouponGroupUsedInfo(), reader);
            obj = (global::BPProtocol.CouponGroupUsedInfo)object_;
        }
        return obj;
    }

    /// <summary>
    /// Writes thirteen fields. Strings are Key (1), ProcessId (8) and Used (9). int32 values are
    /// MailId, RewardType, RewardId, RewardAmount, CouponGroupId and Reusable (2, 5, 6, 7, 11, 12).
    /// int64 values are GenerateDate, ExpireData, UseDate and ActivateDate (3, 4, 10, 13). Every
    /// field is omitted when it is null or zero.
    /// </summary>
    private static void Write(global::BPProtocol.CouponInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BPProtocol.CouponInfo))
            ThrowUnexpectedSubtype(typeof(global::BPProtocol.CouponInfo), obj.GetType());
        string sKey = obj.Key;
        if (sKey != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(sKey, writer);
        }
        int sMailId = obj.MailId;
        if (sMailId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(sMailId, writer);
        }
        // The long fields are written with WriteInt64 as varints, and 0L is omitted. A
        // GenerateDate of 1000 becomes 18 E8 07: a one-byte tag followed by a two-byte varint.
        long sGenerateDate = obj.GenerateDate;
        if (sGenerateDate != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(sGenerateDate, writer);
        }
        long sExpireData = obj.ExpireData;
        if (sExpireData != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(sExpireData, writer);
        }
        int sRewardType = obj.RewardType;
        if (sRewardType != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(sRewardType, writer);
        }
        int sRewardId = obj.RewardId;
        if (sRewardId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(sRewardId, writer);
        }
        int sRewardAmount = obj.RewardAmount;
        if (sRewardAmount != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(sRewardAmount, writer);
        }
        string sProcessId = obj.ProcessId;
        if (sProcessId != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(sProcessId, writer);
        }
        string sUsed = obj.Used;
        if (sUsed != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(sUsed, writer);
        }
        long sUseDate = obj.UseDate;
        if (sUseDate != 0L)
        {
            // Field 10 as a varint has the tag (10 << 3) | 0 = 0x50. Field numbers up to 15 fit in
            // one tag byte, so every tag in this message is a single byte.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(sUseDate, writer);
        }
        int sCouponGroupId = obj.CouponGroupId;
        if (sCouponGroupId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(sCouponGroupId, writer);
        }
        // Reusable is an int, not a bool, so any nonzero value is written as is. Only 0 is left
        // out.
        int sReusable = obj.Reusable;
        if (sReusable != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(sReusable, writer);
        }
        long sActivateDate = obj.ActivateDate;
        if (sActivateDate != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(sActivateDate, writer);
        }
    }

    /// <summary>
    /// Reverses the CouponInfo writer field by field. Each case reads with the 32-bit or 64-bit
    /// call that matches the width the writer used for that field number, and fields may arrive in
    /// any order.
    /// </summary>
    private static global::BPProtocol.CouponInfo Read(global::BPProtocol.CouponInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (obj == null)
                    {
                        object object_;
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.CouponInfo(), reader);
                        obj = (global::BPProtocol.CouponInfo)object_;
                    }
                    reader.SkipField();
                    break;
                case 1:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.CouponInfo(), reader);
                            obj = (global::BPProtocol.CouponInfo)object_;
                        }
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            obj.Key = value;
                        }
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.CouponInfo(), reader);
                            obj = (global::BPProtocol.CouponInfo)object_;
                        }
                        int value = reader.ReadInt32();
                        obj.MailId = value;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.CouponInfo(), reader);
                            obj = (global::BPProtocol.CouponInfo)object_;
                        }
                        // Fields 3, 4, 10 and 13 use ReadInt64 to pair with WriteInt64 in the
                        // writer. Switching one side's width without the other would change how
                        // the varint is decoded.
                        long value = reader.ReadInt64();
                        obj.GenerateDate = value;
                        break;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.CouponInfo(), reader);
                            obj = (global::BPProtocol.CouponInfo)object_;
                        }
                        long value = reader.ReadInt64();
                        obj.ExpireData = value;
                        break;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.CouponInfo(), reader);
                            obj = (global::BPProtocol.CouponInfo)object_;
                        }
                        int value = reader.ReadInt32();
                        obj.RewardType = value;
                        break;
                    }
                case 6:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.CouponInfo(), reader);
                            obj = (global::BPProtocol.CouponInfo)object_;
                        }
                        int value = reader.ReadInt32();
                        obj.RewardId = value;
                        break;
                    }
                case 7:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.CouponInfo(), reader);
                            obj = (global::BPProtocol.CouponInfo)object_;
                        }
                        int value = reader.ReadInt32();
                        obj.RewardAmount = value;
                        break;
                    }
                case 8:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.CouponInfo(), reader);
                            obj = (global::BPProtocol.CouponInfo)object_;
                        }
                        // ProcessId, like the other string fields, is set only when ReadString
                        // returns a non-null value. Otherwise the property keeps the value it had
                        // before this message.
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            obj.ProcessId = value;
                        }
                        break;
                    }
                case 9:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.CouponInfo(), reader);
                            obj = (global::BPProtocol.CouponInfo)object_;
                        }
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            obj.Used = value;
                        }
                        break;
                    }
                case 10:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.CouponInfo(), reader);
                            obj = (global::BPProtocol.CouponInfo)object_;
                        }
                        long value = reader.ReadInt64();
                        obj.UseDate = value;
                        break;
                    }
                case 11:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.CouponInfo(), reader);
                            obj = (global::BPProtocol.CouponInfo)object_;
                        }
                        int value = reader.ReadInt32();
                        obj.CouponGroupId = value;
                        break;
                    }
                case 12:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.CouponInfo(), reader);
                            obj = (global::BPProtocol.CouponInfo)object_;
                        }
                        int value = reader.ReadInt32();
                        // Reusable takes the raw int read from the wire, so any value the writer
                        // sent, such as 2 or -1, is kept as is.
                        obj.Reusable = value;
                        break;
                    }
                case 13:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.CouponInfo(), reader);
                            obj = (global::BPProtocol.CouponInfo)object_;
                        }
                        long value = reader.ReadInt64();
                        obj.ActivateDate = value;
                        break;
                    }
            }
        }
        // A message with no fields yields a fresh CouponInfo whose properties all keep their
        // constructor values.
        if (obj == null)
        {
            object object_;
            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.CouponInfo(), reader);
            obj = (global::BPProtocol.CouponInfo)object_;
        }
        return obj;
    }

    /// <summary>
    /// Writes DecoID as field 1, Index as field 2 and UID as field 3. An Index of 0 is not sent,
    /// and the reader then keeps the target object's own Index value.
    /// </summary>
    private static void Write(global::BPProtocol.DecoInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BPProtocol.DecoInfo))
            ThrowUnexpectedSubtype(typeof(global::BPProtocol.DecoInfo), obj.GetType());
        int sDecoID = obj.DecoID;
        if (sDecoID != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(sDecoID, writer);
        }
        int sIndex = obj.Index;
        // Index is tested against 0 like every other integer here. The wire therefore cannot
        // distinguish a sent 0 from an absent field.
        if (sIndex != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(sIndex, writer);
        }
        string sUID = obj.UID;
        if (sUID != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(sUID, writer);
        }
    }

    /// <summary>
    /// Reads field 1 into DecoID, field 2 into Index and field 3 into UID, and skips any other
    /// field number. An empty message yields a new DecoInfo.
    /// </summary>
    private static global::BPProtocol.DecoInfo Read(global::BPProtocol.DecoInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (obj == null)
                    {
                        object object_;
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.DecoInfo(), reader);
                        obj = (global::BPProtocol.DecoInfo)object_;
                    }
                    reader.SkipField();
                    break;
                case 1:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.DecoInfo(), reader);
                            obj = (global::BPProtocol.DecoInfo)object_;
                        }
                        int value = reader.ReadInt32();
                        obj.DecoID = value;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.DecoInfo(), reader);
                            obj = (global::BPProtocol.DecoInfo)object_;
                        }
                        int value = reader.ReadInt32();
                        // The value is assigned unconditionally, so an explicit Index of 0
                        // replaces an existing value.
                        obj.Index = value;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.DecoInfo(), reader);
                            obj = (global::BPProtocol.DecoInfo)object_;
                        }
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            obj.UID = value;
                        }
                        break;
                    }
            }
        }
        if (obj == null)
        {
            object object_;
            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.DecoInfo(), reader);
            obj = (global::BPProtocol.DecoInfo)object_;
        }
        return obj;
    }

    /// <summary>
    /// Writes ExpiredTime as field 1 on every call, Platform as field 2 unless it is None, and each
    /// FriendList entry as its own field 3. The Platform enum is translated through an explicit
    /// switch rather than a numeric cast.
    /// </summary>
    private static void Write(global::BPProtocol.FriendsCacheInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BPProtocol.FriendsCacheInfo))
            ThrowUnexpectedSubtype(typeof(global::BPProtocol.FriendsCacheInfo), obj.GetType());
        var sExpiredTime = obj.ExpiredTime;
        // ExpiredTime has no default check, so every FriendsCacheInfo emits field 1, even with an
        // unset DateTime. The header uses WireType.String because BclHelpers.WriteDateTime encodes
        // the DateTime as a nested length-prefixed message rather than a single varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.BclHelpers.WriteDateTime(sExpiredTime, writer);
        global::BPProtocol.PlatformType sPlatform = obj.Platform;
        if (sPlatform != global::BPProtocol.PlatformType.None)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Each named member maps to a fixed wire number: GuestId to 1 and FaceBook to 2. The
            // stream values therefore do not depend on the enum's declared integer values. Any
            // other value, such as an integer cast to PlatformType, goes to ThrowEnumException.
            switch (sPlatform)
            {
                case global::BPProtocol.PlatformType.None:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                case global::BPProtocol.PlatformType.GuestId:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case global::BPProtocol.PlatformType.FaceBook:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, sPlatform);
                    break;
            }
        }
        var sFriendList = obj.FriendList;
        if (sFriendList != null)
        {
            var subs = sFriendList;
            // Each friend string is written as its own field 3 occurrence, which keeps the
            // FriendList order on the wire.
            foreach (string value in subs)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
    }

    /// <summary>
    /// Reads ExpiredTime from field 1, Platform from field 2 and FriendList entries from field 3.
    /// Friend entries are appended to any list obj already holds, so reading into a populated obj
    /// extends it.
    /// </summary>
    private static global::BPProtocol.FriendsCacheInfo Read(global::BPProtocol.FriendsCacheInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        // platform lives outside the loop and starts at the enum's default. Every field 2
        // occurrence sets it before it is copied into obj.Platform.
        global::BPProtocol.PlatformType platform = default(global::BPProtocol.PlatformType);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (obj == null)
                    {
                        object object_;
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.FriendsCacheInfo(), reader);
                        obj = (global::BPProtocol.FriendsCacheInfo)object_;
                    }
                    reader.SkipField();
                    break;
                case 1:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.FriendsCacheInfo(), reader);
                            obj = (global::BPProtocol.FriendsCacheInfo)object_;
                        }
                        // ReadDateTime consumes the nested message that WriteDateTime produced. If
                        // field 1 repeats, ExpiredTime ends up with the later value.
                        var value = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                        obj.ExpiredTime = value;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.FriendsCacheInfo(), reader);
                            obj = (global::BPProtocol.FriendsCacheInfo)object_;
                        }
                        int wireValue = reader.ReadInt32();
                        // Wire values 0, 1 and 2 map back to None, GuestId and FaceBook, mirroring
                        // the writer's switch, so a 2 on the wire becomes FaceBook. Any other
                        // number goes to reader.ThrowEnumException together with the enum type and
                        // the received value.
                        switch (wireValue)
                        {
                            default:
                                reader.ThrowEnumException(typeof(global::BPProtocol.PlatformType), wireValue);
                                break;
                            case (int)0:
                                platform = global::BPProtocol.PlatformType.None;
                                break;
                            case (int)1:
                                platform = global::BPProtocol.PlatformType.GuestId;
                                break;
                            case (int)2:
                                platform = global::BPProtocol.PlatformType.FaceBook;
                                break;
                        }
                        global::BPProtocol.PlatformType value = platform;
                        obj.Platform = value;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            object object_;
                            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.FriendsCacheInfo(), reader);
                            obj = (global::BPProtocol.FriendsCacheInfo)object_;
                        }
                        System.Collections.Generic.List<string> list = obj.FriendList, origList = list;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<string>();
                        }
                        // Protobuf cannot pack strings, so unlike the integer lists there is no
                        // length-prefixed branch. Every element has its own header, and the
                        // do-while collects consecutive field 3 occurrences.
                        var fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadString());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        // As with the integer lists, an existing FriendList is extended in place
                        // and only a newly created list goes through the setter. Two separate runs
                        // of field 3 with another field between them both end up in the same list.
                        origList = list == origList ? null : list;
                        if (origList != null)
                        {
                            obj.FriendList = origList;
                        }
                        break;
                    }
            }
        }
        // obj is still null only when the stream had no field for this message and no obj was
        // passed in. ExpiredTime is written on every call, so output from the matching Write
        // always contains at least one field.
        if (obj == null)
        {
            object object_;
            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BPProtocol.FriendsCacheInfo(), reader);
            obj = (global::BPProtocol.FriendsCacheInfo)object_;
        }
        return obj;
    }
}
