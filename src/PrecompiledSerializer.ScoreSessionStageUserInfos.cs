public sealed partial class PrecompiledSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges one RewardResultInfo message into obj and returns it. Fields are read until
    /// ReadFieldHeader returns 0, which marks the end of the current message or sub-item. If obj is
    /// null, an instance is created on the first field seen. Otherwise the caller's instance is
    /// updated in place, and fields absent from the stream keep their current values.
    /// </summary>
    static BPProtocol.RewardResultInfo Read(BPProtocol.RewardResultInfo obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0){
            // Shared by the scalar branches (fields 1, 2, 3 and 7) to hold the decoded int. The
            // list branches reuse it to hold the repeated field number.
            int num2;
            if (num == 1)
            {
                // The instance is created lazily, inside whichever branch runs first. NoteObject
                // registers it with the reader straight after construction, before any field is
                // assigned, so that reference tracking sees the object before its contents.
                if (obj == null)
                {
                    object newObj = new BPProtocol.RewardResultInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.RewardResultInfo)newObj;
                }
                // A repeated scalar field simply overwrites the property. For example, if field 1
                // arrives twice with 5 and then 8, Gold ends as 8.
                num2 = reader.ReadInt32();
                obj.Gold = num2;
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    object newObj = new BPProtocol.RewardResultInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.RewardResultInfo)newObj;
                }
                num2 = reader.ReadInt32();
                obj.Cash = num2;
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    object newObj = new BPProtocol.RewardResultInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.RewardResultInfo)newObj;
                }
                num2 = reader.ReadInt32();
                obj.Life = num2;
            }
            else if (num == 4)
            {
                if (obj == null)
                {
                    object newObj = new BPProtocol.RewardResultInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.RewardResultInfo)newObj;
                }
                // Items are appended to the list the object already holds, not to a fresh one.
                // Reading into an existing instance therefore adds to its ItemInfos instead of
                // replacing them.
                var list = obj.ItemInfos;
                var oldList = list;
                if (list == null){
                     list = new System.Collections.Generic.List<BPProtocol.ItemInfo>();
                }
                // The field number just read is kept so that TryReadFieldHeader below consumes
                // only headers for this same field. That lets one pass collect a run of
                // consecutive entries.
                num2 = reader.FieldNumber;
                // A do-while is used because the first entry's header has already been read by the
                // outer loop, so at least one element is always decoded here.
                do {
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // A null target is passed so each element is a fresh ItemInfo rather than a
                    // merge into an earlier one.
                    var item = Read((BPProtocol.ItemInfo)null, reader);
                    // EndSubItem must pair with the StartSubItem token. It restores the reader's
                    // outer length limit, so the next header belongs to RewardResultInfo and not
                    // to the nested item.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(num2));
                // The setter is called only when a new list was created here. Example: if
                // ItemInfos was null and three entries arrive, a new three-item list is assigned.
                // If ItemInfos already held two items, that same list now holds five and no
                // assignment happens.
                var val = object.ReferenceEquals(oldList, list) ? null : list;
                if (val != null)
                {
                    obj.ItemInfos = val;
                }
            }
            else if (num == 5)
            {
                if (obj == null)
                {
                    object newObj = new BPProtocol.RewardResultInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.RewardResultInfo)newObj;
                }
                // Same append-and-assign-if-new pattern as field 4, here for the repeated
                // CharacterInfo entries under field 5.
                var list = obj.CharacterInfos;
                var oldList = list;
                if (list == null){
                     list = new System.Collections.Generic.List<BPProtocol.CharacterInfo>();
                }
                // Entries under field 5 that are split by other fields are still handled. A later
                // field 5 header re-enters this branch and appends to the same list, because the
                // list is now non-null and reused.
                num2 = reader.FieldNumber;
                do {
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var item = Read((BPProtocol.CharacterInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(num2));
                var val = object.ReferenceEquals(oldList, list) ? null : list;
                if (val != null)
                {
                    obj.CharacterInfos = val;
                }
            }
            else if (num == 6)
            {
                if (obj == null)
                {
                    object newObj = new BPProtocol.RewardResultInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.RewardResultInfo)newObj;
                }
                // Field 6 repeats the list handling for DecoInfo entries. Each element is read
                // into a new instance and appended to the existing or newly created list.
                var list = obj.DecoInfos;
                var oldList = list;
                if (list == null){
                     list = new System.Collections.Generic.List<BPProtocol.DecoInfo>();
                }
                num2 = reader.FieldNumber;
                do {
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var item = Read((BPProtocol.DecoInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(num2));
                var val = object.ReferenceEquals(oldList, list) ? null : list;
                if (val != null)
                {
                    obj.DecoInfos = val;
                }
            }
            else if (num == 7)
            {
                // Field 7 is a plain int like fields 1 to 3, stored in UnlimitedLife.
                if (obj == null)
                {
                    object newObj = new BPProtocol.RewardResultInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.RewardResultInfo)newObj;
                }
                num2 = reader.ReadInt32();
                obj.UnlimitedLife = num2;
            }
            else
            {
                // An unknown field still triggers creation of the instance, and its payload is
                // then skipped. Data from a newer layout with extra field numbers therefore
                // decodes without error.
                if (obj == null)
                {
                    object newObj = new BPProtocol.RewardResultInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.RewardResultInfo)newObj;
                }
                reader.SkipField();
            }
        }
        // An empty message, such as a zero-length sub-item, never enters the loop. This block
        // makes the method return a new default instance instead of null, and the callers below
        // rely on that result.
        if (obj == null)
        {
            object newObj = new BPProtocol.RewardResultInfo();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = (BPProtocol.RewardResultInfo)newObj;
        }
        return obj;
    }

    /// <summary>
    /// Serializes a ScoreInfo as field 1 (UID, length-delimited string) and field 2 (Score,
    /// varint). Each field is written only when it differs from null or zero.
    /// </summary>
    static void Write(BPProtocol.ScoreInfo obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact ScoreInfo type is accepted. An instance of a derived type throws instead
        // of being written without its extra members.
        if (((object)obj).GetType() != typeof(BPProtocol.ScoreInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BPProtocol.ScoreInfo), ((object)obj).GetType());
        }
        var val = obj.UID;
        // A null UID is omitted entirely, while an empty string is still written as a zero-length
        // field.
        if (val != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val, writer);
        }
        var val2 = obj.Score;
        // A Score of 0 is not written, so the reading side leaves the Score property untouched for
        // that message.
        if (val2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        }
    }

    /// <summary>
    /// Reads fields 1 and 2 of a ScoreInfo into obj, creating it on demand and skipping unknown
    /// fields. Like the other readers, it returns a new instance when the message has no fields.
    /// </summary>
    static BPProtocol.ScoreInfo Read(BPProtocol.ScoreInfo obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0){
            if (num == 1)
            {
                if (obj == null)
                {
                    object newObj = new BPProtocol.ScoreInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.ScoreInfo)newObj;
                }
                var text = reader.ReadString();
                // The null check means a UID already on obj is replaced only by a string actually
                // returned by the reader.
                if (text != null)
                {
                    obj.UID = text;
                }
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    object newObj = new BPProtocol.ScoreInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.ScoreInfo)newObj;
                }
                var num2 = reader.ReadInt32();
                obj.Score = num2;
            }
            else
            {
                if (obj == null)
                {
                    object newObj = new BPProtocol.ScoreInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.ScoreInfo)newObj;
                }
                reader.SkipField();
            }
        }
        if (obj == null)
        {
            object newObj = new BPProtocol.ScoreInfo();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = (BPProtocol.ScoreInfo)newObj;
        }
        return obj;
    }

    /// <summary>
    /// Serializes a RefreshableInfo. Value is written as a varint only when non-zero.
    /// LastRefreshTime is written on every call, even when it holds the DateTime default.
    /// </summary>
    static void Write(BPProtocol.RefreshableInfo obj, ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(BPProtocol.RefreshableInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BPProtocol.RefreshableInfo), ((object)obj).GetType());
        }
        var val = obj.Value;
        if (val != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        var val2 = obj.LastRefreshTime;
        // The header uses the length-delimited wire type because BclHelpers.WriteDateTime writes
        // the timestamp as a nested message, not as a single scalar.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.BclHelpers.WriteDateTime(val2, writer);
    }

    /// <summary>
    /// Reads a RefreshableInfo. Field 1 fills Value, and field 2 is decoded by
    /// BclHelpers.ReadDateTime, which mirrors the nested encoding used by the writer above.
    /// </summary>
    static BPProtocol.RefreshableInfo Read(BPProtocol.RefreshableInfo obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0){
            if (num == 1)
            {
                if (obj == null)
                {
                    object newObj = new BPProtocol.RefreshableInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.RefreshableInfo)newObj;
                }
                var num2 = reader.ReadInt32();
                obj.Value = num2;
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    object newObj = new BPProtocol.RefreshableInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.RefreshableInfo)newObj;
                }
                var dateTime = ProtoBuf.BclHelpers.ReadDateTime(reader);
                obj.LastRefreshTime = dateTime;
            }
            else
            {
                if (obj == null)
                {
                    object newObj = new BPProtocol.RefreshableInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.RefreshableInfo)newObj;
                }
                reader.SkipField();
            }
        }
        if (obj == null)
        {
            object newObj = new BPProtocol.RefreshableInfo();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = (BPProtocol.RefreshableInfo)newObj;
        }
        return obj;
    }

    /// <summary>
    /// Serializes a SessionInfo as three fields: SessionKey (1, string), RequestNum (2, varint) and
    /// UID (3, string). Null strings and a zero RequestNum produce no output.
    /// </summary>
    static void Write(BPProtocol.SessionInfo obj, ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(BPProtocol.SessionInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BPProtocol.SessionInfo), ((object)obj).GetType());
        }
        var val = obj.SessionKey;
        if (val != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val, writer);
        }
        // Because zero is skipped, a RequestNum of 0 and an absent RequestNum look the same on the
        // wire.
        var val2 = obj.RequestNum;
        if (val2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        }
        var val3 = obj.UID;
        if (val3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val3, writer);
        }
    }

    /// <summary>
    /// Reads a SessionInfo, assigning SessionKey, RequestNum and UID by field number. Any other
    /// field is skipped, and an empty message yields a new SessionInfo.
    /// </summary>
    static BPProtocol.SessionInfo Read(BPProtocol.SessionInfo obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0){
            if (num == 1)
            {
                if (obj == null)
                {
                    object newObj = new BPProtocol.SessionInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.SessionInfo)newObj;
                }
                var text = reader.ReadString();
                if (text != null)
                {
                    obj.SessionKey = text;
                }
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    object newObj = new BPProtocol.SessionInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.SessionInfo)newObj;
                }
                var num2 = reader.ReadInt32();
                obj.RequestNum = num2;
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    object newObj = new BPProtocol.SessionInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.SessionInfo)newObj;
                }
                // Field 3 is read the same way as field 1, but into UID. When a field number
                // repeats, the last non-null string wins.
                var text = reader.ReadString();
                if (text != null)
                {
                    obj.UID = text;
                }
            }
            else
            {
                if (obj == null)
                {
                    object newObj = new BPProtocol.SessionInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.SessionInfo)newObj;
                }
                reader.SkipField();
            }
        }
        if (obj == null)
        {
            object newObj = new BPProtocol.SessionInfo();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = (BPProtocol.SessionInfo)newObj;
        }
        return obj;
    }

    /// <summary>
    /// Serializes a StageClearRewardInfo. Tier goes out as a varint when non-zero. RewardResult,
    /// when present, is nested as a length-delimited sub-message written by the RewardResultInfo
    /// overload of Write.
    /// </summary>
    static void Write(BPProtocol.StageClearRewardInfo obj, ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(BPProtocol.StageClearRewardInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BPProtocol.StageClearRewardInfo), ((object)obj).GetType());
        }
        var val = obj.Tier;
        if (val != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        var val2 = obj.RewardResult;
        if (val2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested write so the writer can emit the
            // length prefix for the sub-message. They must stay paired around the call to Write,
            // with no other field written between them.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val2, writer);
            Write(val2, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads a StageClearRewardInfo, where field 2 holds a nested RewardResultInfo that is decoded
    /// by the RewardResultInfo overload of Read shown above.
    /// </summary>
    static BPProtocol.StageClearRewardInfo Read(BPProtocol.StageClearRewardInfo obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0){
            if (num == 1)
            {
                if (obj == null)
                {
                    object newObj = new BPProtocol.StageClearRewardInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.StageClearRewardInfo)newObj;
                }
                var num2 = reader.ReadInt32();
                obj.Tier = num2;
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    object newObj = new BPProtocol.StageClearRewardInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.StageClearRewardInfo)newObj;
                }
                // The current RewardResult is passed into Read, so if field 2 appears more than
                // once the later fields merge into the same nested object. Fields missing from a
                // later occurrence keep their earlier values.
                var val = obj.RewardResult;
                // The token limits the nested read to the sub-message's length. Once EndSubItem
                // runs, the loop resumes with the next StageClearRewardInfo field.
                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var val2 = Read(val, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                var val3 = val2;
                // The RewardResultInfo reader above returns a non-null instance even for an empty
                // sub-message, so after any field 2 RewardResult is set, at least to a default
                // object.
                if (val3 != null)
                {
                    obj.RewardResult = val3;
                }
            }
            else
            {
                if (obj == null)
                {
                    object newObj = new BPProtocol.StageClearRewardInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.StageClearRewardInfo)newObj;
                }
                reader.SkipField();
            }
        }
        if (obj == null)
        {
            object newObj = new BPProtocol.StageClearRewardInfo();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = (BPProtocol.StageClearRewardInfo)newObj;
        }
        return obj;
    }

    /// <summary>
    /// Serializes a StageTierInfo as two varint fields, Tier (1) and Score (2), each skipped when
    /// zero.
    /// </summary>
    static void Write(BPProtocol.StageTierInfo obj, ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(BPProtocol.StageTierInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BPProtocol.StageTierInfo), ((object)obj).GetType());
        }
        var val = obj.Tier;
        if (val != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        var val2 = obj.Score;
        if (val2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        }
    }

    /// <summary>
    /// Reads a StageTierInfo field by field. num2 carries the decoded int for both branches, and
    /// unknown fields are skipped.
    /// </summary>
    static BPProtocol.StageTierInfo Read(BPProtocol.StageTierInfo obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0){
            int num2;
            if (num == 1)
            {
                if (obj == null)
                {
                    object newObj = new BPProtocol.StageTierInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.StageTierInfo)newObj;
                }
                num2 = reader.ReadInt32();
                obj.Tier = num2;
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    object newObj = new BPProtocol.StageTierInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.StageTierInfo)newObj;
                }
                num2 = reader.ReadInt32();
                obj.Score = num2;
            }
            else
            {
                if (obj == null)
                {
                    object newObj = new BPProtocol.StageTierInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.StageTierInfo)newObj;
                }
                reader.SkipField();
            }
        }
        if (obj == null)
        {
            object newObj = new BPProtocol.StageTierInfo();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = (BPProtocol.StageTierInfo)newObj;
        }
        return obj;
    }

    /// <summary>
    /// Serializes UserUpdateInfo's two collections. Each AchivementList element is written as its
    /// own field 1 entry, and each MissionList element as its own field 2 entry. A null or empty
    /// list produces no bytes, so the reader cannot tell the two cases apart.
    /// </summary>
    static void Write(BPProtocol.UserUpdateInfo obj, ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(BPProtocol.UserUpdateInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BPProtocol.UserUpdateInfo), ((object)obj).GetType());
        }
        var val = obj.AchivementList;
        if (val != null)
        {
            // The enumerator is driven by hand inside try/finally so it is disposed even if
            // writing an element throws partway through the list.
            var enumerator = val.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    var val10 = enumerator.Current;
                    // Every element gets its own header and length-prefixed sub-item. This is the
                    // layout the reader's TryReadFieldHeader loop expects when it collects
                    // consecutive entries.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val10, writer);
                    Write(val10, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // MissionList is written only after all AchivementList entries. The two runs are therefore
        // contiguous, and each is normally gathered in a single pass of the reader's inner loop.
        var val6 = obj.MissionList;
        if (val6 != null)
        {
            var enumerator = val6.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    var val10 = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val10, writer);
                    Write(val10, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
    }

    /// <summary>
    /// Reads a UserUpdateInfo, appending AchievementInfo entries from field 1 and MissionInfo
    /// entries from field 2 to the object's existing lists. A list is created and assigned only
    /// when the property was null.
    /// </summary>
    static BPProtocol.UserUpdateInfo Read(BPProtocol.UserUpdateInfo obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0){
            if (num == 1)
            {
                if (obj == null)
                {
                    object newObj = new BPProtocol.UserUpdateInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.UserUpdateInfo)newObj;
                }
                var list = obj.AchivementList;
                var oldList = list;
                if (list == null){
                     list = new System.Collections.Generic.List<BPProtocol.AchievementInfo>();
                }
                // Holds the repeated field number so the inner loop keeps reading while the next
                // header is again field 1. It stops, leaving the reader positioned, at the first
                // different field.
                var num2 = reader.FieldNumber;
                do {
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var item = Read((BPProtocol.AchievementInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(num2));
                // The comparison detects whether this branch created the list. If so, the new list
                // is handed to the setter. Otherwise the existing list was already mutated in
                // place and no assignment is needed.
                var val = object.ReferenceEquals(oldList, list) ? null : list;
                if (val != null)
                {
                    obj.AchivementList = val;
                }
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    object newObj = new BPProtocol.UserUpdateInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.UserUpdateInfo)newObj;
                }
                var list = obj.MissionList;
                var oldList = list;
                if (list == null){
                     list = new System.Collections.Generic.List<BPProtocol.MissionInfo>();
                }
                // Same grouping as field 1. A run of field 2 headers is collected here, and an
                // isolated later one re-enters this branch and appends to the same MissionList.
                var num2 = reader.FieldNumber;
                do {
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var item = Read((BPProtocol.MissionInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(num2));
                var val = object.ReferenceEquals(oldList, list) ? null : list;
                if (val != null)
                {
                    obj.MissionList = val;
                }
            }
            else
            {
                if (obj == null)
                {
                    object newObj = new BPProtocol.UserUpdateInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.UserUpdateInfo)newObj;
                }
                reader.SkipField();
            }
        }
        if (obj == null)
        {
            object newObj = new BPProtocol.UserUpdateInfo();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = (BPProtocol.UserUpdateInfo)newObj;
        }
        return obj;
    }

    /// <summary>
    /// Serializes a VersionCacheInfo as two varint fields, Version (1) and Value (2). Either is
    /// left out when it is zero.
    /// </summary>
    static void Write(BPProtocol.VersionCacheInfo obj, ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(BPProtocol.VersionCacheInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BPProtocol.VersionCacheInfo), ((object)obj).GetType());
        }
        var val = obj.Version;
        if (val != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        var val2 = obj.Value;
        if (val2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        }
    }

    /// <summary>
    /// Reads a VersionCacheInfo into obj, creating it on the first field or at the end if the
    /// message was empty. Unknown field numbers are skipped so that unrecognised data does not stop
    /// decoding.
    /// </summary>
    static BPProtocol.VersionCacheInfo Read(BPProtocol.VersionCacheInfo obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0){
            int num2;
            if (num == 1)
            {
                if (obj == null)
                {
                    object newObj = new BPProtocol.VersionCacheInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.VersionCacheInfo)newObj;
                }
                num2 = reader.ReadInt32();
                obj.Version = num2;
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    object newObj = new BPProtocol.VersionCacheInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.VersionCacheInfo)newObj;
                }
                num2 = reader.ReadInt32();
                obj.Value = num2;
            }
            else
            {
                if (obj == null)
                {
                    object newObj = new BPProtocol.VersionCacheInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = (BPProtocol.VersionCacheInfo)newObj;
                }
                // SkipField consumes the payload according to the header's wire type. Without it
                // the next ReadFieldHeader would misread payload bytes as a header.
                reader.SkipField();
            }
        }
        if (obj == null)
        {
            object newObj = new BPProtocol.VersionCacheInfo();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = (BPProtocol.VersionCacheInfo)newObj;
        }
        return obj;
    }
}
