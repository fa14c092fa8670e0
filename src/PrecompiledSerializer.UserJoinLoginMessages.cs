public sealed partial class PrecompiledSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one UserJoinRequestMessage from the reader and returns it. It merges into obj when the
    /// caller passes an existing instance, and it never returns null. Fields map by number: 1 Id, 2
    /// Password, 3 Platform, 4 DeviceID, 5 Region, 6 Version. This numbering differs from
    /// UserLoginRequestMessage, where 6 is PlatformInfo and Version is 7. For example, a field 6
    /// holding "1.2" sets Version here, but the same bytes would be read as a PlatformInfo
    /// sub-message by the login reader.
    /// </summary>
    private static global::BPProtocol.UserJoinRequestMessage Read(global::BPProtocol.UserJoinRequestMessage obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. Each case ends in continue, so control returns here for the next header.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                    // The instance is created only when the first field arrives, so a
                    // caller-supplied obj is filled in place rather than replaced. Every case
                    // repeats this guard because any field number can come first.
                    if (obj == null)
                    {
                        obj = new global::BPProtocol.UserJoinRequestMessage();
                        // NoteObject registers the new instance with the reader right after
                        // construction and before any member is read.
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var x = reader.ReadString();
                    // A null from ReadString leaves the current Id as it was. A present field,
                    // even an empty string, overwrites it. If the same field appears twice, the
                    // later value wins.
                    if (x != null) obj.Id = x;
                    continue;

                }
                case 2: {
                    if (obj == null)
                    {
                        obj = new global::BPProtocol.UserJoinRequestMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var x = reader.ReadString();
                    if (x != null) obj.Password = x;
                    continue;

                }
                case 3: {
                    if (obj == null)
                    {
                        obj = new global::BPProtocol.UserJoinRequestMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The platform travels as a plain varint. Only 0, 1 and 2 are accepted, each
                    // cast directly to DevicePlatformType. For example, a wire value of 2 becomes
                    // (DevicePlatformType)2, and a wire value of 5 reaches the default branch.
                    int value = reader.ReadInt32();
                    switch (value)
                    {
                        case 0: { obj.Platform = ((global::BPProtocol.DevicePlatformType)0); continue; }
                        case 1: { obj.Platform = ((global::BPProtocol.DevicePlatformType)1); continue; }
                        case 2: { obj.Platform = ((global::BPProtocol.DevicePlatformType)2); continue; }
                        // Out-of-range values are passed to ThrowEnumException together with the
                        // enum type and the raw number, so an unknown platform is reported instead
                        // of being stored.
                        default: { reader.ThrowEnumException(typeof(global::BPProtocol.DevicePlatformType), value); break; }
                    }

                    continue;
                }
                case 4: {
                    if (obj == null)
                    {
                        obj = new global::BPProtocol.UserJoinRequestMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var x = reader.ReadString();
                    if (x != null) obj.DeviceID = x;
                    continue;

                }
                case 5: {
                    if (obj == null)
                    {
                        obj = new global::BPProtocol.UserJoinRequestMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var x = reader.ReadString();
                    if (x != null) obj.Region = x;
                    continue;

                }
                case 6: {
                    if (obj == null)
                    {
                        obj = new global::BPProtocol.UserJoinRequestMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var x = reader.ReadString();
                    if (x != null) obj.Version = x;
                    continue;

                }
                // Unknown field numbers still create the instance and are then skipped according
                // to their wire type. This lets newer senders add fields without breaking this
                // reader.
                default: {
                    if (obj == null)
                    {
                        obj = new global::BPProtocol.UserJoinRequestMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    continue;
                }
            }
        }
        // An empty message produces no headers, so the loop never runs. This fallback still
        // returns a fresh, registered instance with all members at their defaults.
        if (obj == null)
        {
            obj = new global::BPProtocol.UserJoinRequestMessage();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a UserJoinResultMessage. Only the exact type is accepted, and no members are emitted,
    /// so the encoded body is empty. obj must be non-null, because GetType is called on it first.
    /// </summary>
    private static void Write(global::BPProtocol.UserJoinResultMessage obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BPProtocol.UserJoinResultMessage))
        {
            // A derived instance is rejected here because this writer knows only the declared
            // type's members.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.UserJoinResultMessage), obj.GetType());
        }
    }


    /// <summary>
    /// Reads a UserJoinResultMessage by skipping every field it meets. The result is a fresh or
    /// caller-supplied instance whose members are left untouched, created lazily on the first field
    /// or after the loop for empty input.
    /// </summary>
    private static global::BPProtocol.UserJoinResultMessage Read(global::BPProtocol.UserJoinResultMessage obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new global::BPProtocol.UserJoinResultMessage();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            obj = new global::BPProtocol.UserJoinResultMessage();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a UserLoginRequestMessage in ascending field order: 1 ID, 2 Password, 3 Platform, 4
    /// DeviceID, 5 Region, 6 PlatformInfo, 7 Version, then 8 for each ItemUse entry. These numbers
    /// must match the Read overload below, or values will land in the wrong members.
    /// </summary>
    private static void Write(global::BPProtocol.UserLoginRequestMessage obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BPProtocol.UserLoginRequestMessage))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.UserLoginRequestMessage), obj.GetType());
        }
        // Null strings are omitted entirely. An empty string is still written as a field with zero
        // length, so on reading it overwrites the member with an empty string.
        var val1 = obj.ID;
        if (val1 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val1, writer);
        }
        var val2 = obj.Password;
        if (val2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val2, writer);
        }
        var val3 = obj.Platform;
        // The default platform (0) is not written at all. A reader therefore leaves Platform at
        // its default, which round-trips to the same value. Values 1 and 2 are written as varints
        // under field 3.
        if (val3 != (global::BPProtocol.DevicePlatformType)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            switch (val3)
            {
                case (global::BPProtocol.DevicePlatformType)0: { global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break; }
                case (global::BPProtocol.DevicePlatformType)1: { global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; }
                case (global::BPProtocol.DevicePlatformType)2: { global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; }
                // An enum value outside 0 to 2 is reported through ThrowEnumException rather than
                // written as a raw number.
                default: { global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val3); break; }
            }

        }
        var val4 = obj.DeviceID;
        if (val4 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val4, writer);
        }
        var val5 = obj.Region;
        if (val5 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val5, writer);
        }
        // PlatformInfo is a nested message. StartSubItem and EndSubItem wrap it as a
        // length-delimited field, and the call between them picks the Write overload matching the
        // member's type. The token must be passed back to EndSubItem in the same nesting order.
        var val6 = obj.PlatformInfo;
        if (val6 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val6, writer);
            Write(val6, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
        }
        var val7 = obj.Version;
        if (val7 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val7, writer);
        }
        // Each ItemUse entry is written as its own field-8 sub-message, not as one packed block. A
        // null list writes nothing, and an empty list also writes nothing, so both read back as an
        // absent field.
        if (obj.ItemUse != null)
        {
            var vals = obj.ItemUse;
            for (int i = 0, c = vals.Count; i < c; ++i)
            {
                var val = vals[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
        }
    }


    /// <summary>
    /// Reads a UserLoginRequestMessage using the same field numbers as the Write overload above.
    /// Scalars overwrite their members, PlatformInfo merges into an existing instance, and ItemUse
    /// entries are appended to any list already present.
    /// </summary>
    private static global::BPProtocol.UserLoginRequestMessage Read(global::BPProtocol.UserLoginRequestMessage obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                    if (obj == null)
                    {
                        obj = new global::BPProtocol.UserLoginRequestMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var x = reader.ReadString();
                    // Only a non-null string replaces ID, so an absent field keeps whatever a
                    // caller-supplied instance already held.
                    if (x != null) obj.ID = x;
                    continue;

                }
                case 2: {
                    if (obj == null)
                    {
                        obj = new global::BPProtocol.UserLoginRequestMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var x = reader.ReadString();
                    if (x != null) obj.Password = x;
                    continue;

                }
                case 3: {
                    if (obj == null)
                    {
                        obj = new global::BPProtocol.UserLoginRequestMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    switch (value)
                    {
                        case 0: { obj.Platform = ((global::BPProtocol.DevicePlatformType)0); continue; }
                        case 1: { obj.Platform = ((global::BPProtocol.DevicePlatformType)1); continue; }
                        case 2: { obj.Platform = ((global::BPProtocol.DevicePlatformType)2); continue; }
                        // A platform value other than 0, 1 or 2 is reported with the raw number
                        // instead of being stored.
                        default: { reader.ThrowEnumException(typeof(global::BPProtocol.DevicePlatformType), value); break; }
                    }

                    continue;
                }
                case 4: {
                    if (obj == null)
                    {
                        obj = new global::BPProtocol.UserLoginRequestMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var x = reader.ReadString();
                    if (x != null) obj.DeviceID = x;
                    continue;

                }
                case 5: {
                    if (obj == null)
                    {
                        obj = new global::BPProtocol.UserLoginRequestMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var x = reader.ReadString();
                    if (x != null) obj.Region = x;
                    continue;

                }
                case 6: {
                    if (obj == null)
                    {
                        obj = new global::BPProtocol.UserLoginRequestMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        // The current PlatformInfo is passed to Read, so its members are merged
                        // with the incoming sub-message rather than discarded. When it is null,
                        // Read builds a new instance. Either way, the result is assigned back.
                        var lv = obj.PlatformInfo;
                        // StartSubItem limits the nested Read to this field's length. The nested
                        // loop then sees header 0 at the sub-message end, and EndSubItem restores
                        // the outer position.
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var x = Read(lv, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (x != null) obj.PlatformInfo = x;
                    }
                    continue;
                }
                case 7: {
                    if (obj == null)
                    {
                        obj = new global::BPProtocol.UserLoginRequestMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var x = reader.ReadString();
                    if (x != null) obj.Version = x;
                    continue;

                }
                case 8: {
                    if (obj == null)
                    {
                        obj = new global::BPProtocol.UserLoginRequestMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // An existing ItemUse list is reused, and new entries are appended to it, so
                    // repeated merges accumulate items instead of replacing them. A new list is
                    // made only when none exists.
                    var oldVal = obj.ItemUse;
                    var list = oldVal;
                    if (oldVal is null) list = new global::System.Collections.Generic.List<global::BPProtocol.ItemInfo>();
                    // The current field number is kept so the loop below can keep consuming
                    // back-to-back field-8 entries in one pass. For example, three consecutive
                    // entries are read here as three iterations.
                    int lastFieldNumber = reader.FieldNumber;
                    do
                    {
                        {
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes each entry a new ItemInfo, so list elements never
                            // share an instance.
                            var x = Read((global::BPProtocol.ItemInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                            list.Add(x);
                        }
                    }
                    while (reader.TryReadFieldHeader(lastFieldNumber));
                    // The list is assigned only when it was newly created. A reused list already
                    // belongs to obj.
                    if (!ReferenceEquals(oldVal, list)) obj.ItemUse = list;
                    continue;
                }
                default: {
                    if (obj == null)
                    {
                        obj = new global::BPProtocol.UserLoginRequestMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    continue;
                }
            }
        }
        if (obj == null)
        {
            obj = new global::BPProtocol.UserLoginRequestMessage();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a UserLoginResultMessage as fields 1 to 25 in ascending order. Strings and nested
    /// messages are skipped when null, and integer and enum members are skipped when zero. Repeated
    /// members emit one sub-message per element. The four DateTime members and ShareLastCheck are
    /// always emitted.
    /// </summary>
    private static void Write(global::BPProtocol.UserLoginResultMessage obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BPProtocol.UserLoginResultMessage))
        {
            // As with the other writers, a subtype instance is rejected before anything is
            // written.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.UserLoginResultMessage), obj.GetType());
        }
        var val1 = obj.UID;
        if (val1 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val1, writer);
        }
        var val2 = obj.LifeInfo;
        if (val2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val2, writer);
            Write(val2, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
        }
        // Each ItemInfos element becomes a separate field-3 sub-message. Element order in the list
        // is the order on the wire.
        if (obj.ItemInfos != null)
        {
            var vals = obj.ItemInfos;
            for (int i = 0, c = vals.Count; i < c; ++i)
            {
                var val = vals[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
        }
        // A zero LastClearStage is omitted, and the reader's default of 0 reproduces it. A value
        // of 12, for example, is written as field 4 varint 12.
        var val3 = obj.LastClearStage;
        if (val3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
        }
        // Platform here uses PlatformType, not the DevicePlatformType used by the request
        // messages. Only 1 and 2 reach the wire, since 0 is omitted as the default.
        var val4 = obj.Platform;
        if (val4 != (global::BPProtocol.PlatformType)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            switch (val4)
            {
                case (global::BPProtocol.PlatformType)0: { global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break; }
                case (global::BPProtocol.PlatformType)1: { global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; }
                case (global::BPProtocol.PlatformType)2: { global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; }
                // A PlatformType value outside 0 to 2 is reported instead of being encoded.
                default: { global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val4); break; }
            }

        }
        var val5 = obj.SessionKey;
        if (val5 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val5, writer);
        }
        var val6 = obj.CurrentCharacter;
        if (val6 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val6, writer);
        }
        // CharacterInfos entries are written one sub-message per element under field 8, each
        // through the overload for the element's type.
        if (obj.CharacterInfos != null)
        {
            var vals = obj.CharacterInfos;
            for (int i = 0, c = vals.Count; i < c; ++i)
            {
                var val = vals[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
        }
        // Gold and Cash follow the same rule as LastClearStage, written only when non-zero. A
        // balance of 0 therefore produces no field 9 or 10.
        var val7 = obj.Gold;
        if (val7 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val7, writer);
        }
        var val8 = obj.Cash;
        if (val8 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val8, writer);
        }
        var val9 = obj.LastDailyRewardClaimTime;
        // LastDailyRewardClaimTime has no default check, so it is written on every call, including
        // for default(DateTime). BclHelpers.WriteDateTime encodes it as a length-delimited value,
        // which is why the header uses WireType.String.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.BclHelpers.WriteDateTime(val9, writer);
        var val10 = obj.CharacterCollectionInfo;
        // CharacterCollectionInfo, FriendsCacheInfo, LifeSendInfo and StarScore are optional
        // nested messages, written as fields 12, 14, 15 and 16 only when non-null.
        if (val10 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val10, writer);
            Write(val10, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
        }
        // StageClearInfos, DailyRewardList, DecoList, MissionList and AchievementList are written
        // as repeated sub-messages under fields 13, 18, 19, 21 and 23. A null or empty list
        // contributes no bytes.
        if (obj.StageClearInfos != null)
        {
            var vals = obj.StageClearInfos;
            for (int i = 0, c = vals.Count; i < c; ++i)
            {
                var val = vals[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
        }
        var val11 = obj.FriendsCacheInfo;
        if (val11 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val11, writer);
            Write(val11, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
        }
        var val12 = obj.LifeSendInfo;
        if (val12 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val12, writer);
            Write(val12, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
        }
        var val13 = obj.StarScore;
        if (val13 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val13, writer);
            Write(val13, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
        }
        var val14 = obj.DailyRewardExpireTime;
        // DailyRewardExpireTime, UnlimitedLife, MissionExpireTime and ShareLastCheck (fields 17,
        // 20, 22 and 24) are likewise always written through WriteDateTime, whatever their value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.BclHelpers.WriteDateTime(val14, writer);
        if (obj.DailyRewardList != null)
        {
            var vals = obj.DailyRewardList;
            for (int i = 0, c = vals.Count; i < c; ++i)
            {
                var val = vals[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
        }
        if (obj.DecoList != null)
        {
            var vals = obj.DecoList;
            for (int i = 0, c = vals.Count; i < c; ++i)
            {
                var val = vals[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
        }
        var val15 = obj.UnlimitedLife;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.BclHelpers.WriteDateTime(val15, writer);
        if (obj.MissionList != null)
        {
            var vals = obj.MissionList;
            for (int i = 0, c = vals.Count; i < c; ++i)
            {
                var val = vals[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
        }
        var val16 = obj.MissionExpireTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.BclHelpers.WriteDateTime(val16, writer);
        if (obj.AchievementList != null)
        {
            var vals = obj.AchievementList;
            for (int i = 0, c = vals.Count; i < c; ++i)
            {
                var val = vals[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, writer);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
        }
        var val17 = obj.ShareLastCheck;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.BclHelpers.WriteDateTime(val17, writer);
        // ShareCount, the last field, is written as field 25 only when non-zero. Any new member
        // should take a number not already used above in this method.
        var val18 = obj.ShareCount;
        if (val18 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val18, writer);
        }
    }

}
