public sealed partial class PrecompiledSerializer : global::ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Builds or fills a PlatformSendLifeRequestMessage from the current message in source.
        /// Field 1 is merged into the nested PlatformInfo, field 2 appends strings to FriendList,
        /// and any other field number is skipped. When obj is null, an instance is created at the
        /// first field header, or after the loop for an empty message, so the method never returns
        /// null.
        /// </summary>
        private static global::BPProtocol.PlatformSendLifeRequestMessage Read(global::BPProtocol.PlatformSendLifeRequestMessage obj, global::ProtoBuf.ProtoReader source)
                {global::ProtoBuf.SubItemToken token = default(global::ProtoBuf.SubItemToken);
                    int num;
                    // ReadFieldHeader returns the next field number. It returns 0 when the current
                    // message or sub-item has no more bytes, and that ends the loop.
                    while ((num = source.ReadFieldHeader()) > 0)
                    {
                    switch (num)
                    {
                        case 1:
                            // Each case repeats this lazy creation so obj exists before any
                            // property is touched. NoteObject registers the new instance with the
                            // reader before any nested data is read.
                            if(obj == null)
                            {
                                var tmp = new global::BPProtocol.PlatformSendLifeRequestMessage();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }var tmp1 = obj.PlatformInfo;
                            // PlatformInfo is a length-delimited nested message. StartSubItem
                            // limits reading to its bytes and returns the token that EndSubItem
                            // needs to close that range and resume the outer message, so the two
                            // calls must stay paired around the nested Read.
                            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing the existing PlatformInfo lets the nested Read merge new
                            // fields into it. When the property is null, the nested Read creates
                            // the object instead.
                            var tmp2 = Read(tmp1, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            var tmp3 = tmp2;
                            // Only a non-null result is assigned, so this step never clears an
                            // existing PlatformInfo.
                            if (tmp3 != null) obj.PlatformInfo = tmp3;
                            continue;
                        case 2:
                            if(obj == null)
                            {
                                var tmp = new global::BPProtocol.PlatformSendLifeRequestMessage();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }var tmp4 = obj.FriendList;
                            // tmp5 keeps the list that was already on the object, so it can be
                            // compared with tmp4 once reading is done.
                            var tmp5 = tmp4;
                            // A missing list is replaced by a new one. An existing list is
                            // appended to and is not cleared first.
                            if (tmp4 == null) tmp4 = new global::System.Collections.Generic.List<System.String>();
                            // Remembers the field number of the header just consumed, so the loop
                            // below keeps taking further entries of the same repeated field.
                            var tmp6 = source.FieldNumber;
                            // The first string's header was already read by ReadFieldHeader, which
                            // is why this is a do-while. TryReadFieldHeader consumes the next
                            // header only when it carries the same number. For example, headers 2,
                            // 2, 1, 2 read two strings here, then field 1 in its own case, then
                            // the last string on a second pass that appends to the same list.
                            do tmp4.Add(source.ReadString()); while (source.TryReadFieldHeader(tmp6));
                            // When the object's own list was reused, it already holds the new
                            // strings and needs no assignment. Only a freshly created list is
                            // written back to FriendList.
                            tmp5 = ReferenceEquals(tmp5, tmp4) ? null : tmp4;
                            if (tmp5 != null) obj.FriendList = tmp5;
                            continue;
                        default:
                            if(obj == null)
                            {
                                var tmp = new global::BPProtocol.PlatformSendLifeRequestMessage();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }source.SkipField();
                        continue;
                    }
                 }
                    // An empty message never enters the loop, and creating the object here keeps
                    // the return value non-null in that case too.
                    if(obj == null)
                    {
                        var tmp = new global::BPProtocol.PlatformSendLifeRequestMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    return obj;
                }private static void Write(global::BPProtocol.PlatformSendLifeResultMessage obj, global::ProtoBuf.ProtoWriter writer) {
                    // Throws for an instance whose runtime type is a subclass, because this writer
                    // handles only the exact PlatformSendLifeResultMessage type. No members are
                    // written, so a valid instance produces an empty payload.
                    if (!ReferenceEquals(obj.GetType(), typeof(global::BPProtocol.PlatformSendLifeResultMessage))) ThrowUnexpectedSubtype(typeof(global::BPProtocol.PlatformSendLifeResultMessage), obj.GetType());
                }private static global::BPProtocol.PlatformSendLifeResultMessage Read(global::BPProtocol.PlatformSendLifeResultMessage obj, global::ProtoBuf.ProtoReader source)
                {int num;
                    // This message has no known fields, so every incoming field is skipped. The
                    // result therefore carries only what its constructor sets, and it is created
                    // at the first header or after the loop.
                    while ((num = source.ReadFieldHeader()) > 0)
                    {
                        if(obj == null)
                        {
                            var tmp = new global::BPProtocol.PlatformSendLifeResultMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }source.SkipField();
                    }
                    if(obj == null)
                    {
                        var tmp = new global::BPProtocol.PlatformSendLifeResultMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    return obj;
                }private static void Write(global::BPProtocol.ItemBuyRequestMessage obj, global::ProtoBuf.ProtoWriter writer) {
                    // The same exact-type check applies. ItemBuyRequestMessage is then written as
                    // two varint fields, ItemID as field 1 and Count as field 2.
                    if (!ReferenceEquals(obj.GetType(), typeof(global::BPProtocol.ItemBuyRequestMessage))) ThrowUnexpectedSubtype(typeof(global::BPProtocol.ItemBuyRequestMessage), obj.GetType());
                    var tmp1 = obj.ItemID;
                    // A zero ItemID is the default and is left out of the output entirely. The
                    // reader then never assigns ItemID, so it keeps whatever the new object holds.
                    // WriteInt32 encodes negative values as ten-byte varints.
                    if (tmp1 != default(global::System.Int32))
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
                    }
                    var tmp2 = obj.Count;
                    // Count follows the same rule: zero writes nothing, and any other value writes
                    // header 2 and then a varint.
                    if (tmp2 != default(global::System.Int32))
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
                    }
                }private static global::BPProtocol.ItemBuyRequestMessage Read(global::BPProtocol.ItemBuyRequestMessage obj, global::ProtoBuf.ProtoReader source)
                {int num;
                    // Dispatches on field number, so the order of fields 1 and 2 on the wire does
                    // not matter. If a field repeats, the later value overwrites the earlier one.
                    while ((num = source.ReadFieldHeader()) > 0)
                    {
                    switch (num)
                    {
                        case 1:
                            if(obj == null)
                            {
                                var tmp = new global::BPProtocol.ItemBuyRequestMessage();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }var tmp11 = source.ReadInt32();
                            obj.ItemID = tmp11;
                            continue;
                        case 2:
                            if(obj == null)
                            {
                                var tmp = new global::BPProtocol.ItemBuyRequestMessage();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }var tmp12 = source.ReadInt32();
                            obj.Count = tmp12;
                            continue;
                        default:
                            if(obj == null)
                            {
                                var tmp = new global::BPProtocol.ItemBuyRequestMessage();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }source.SkipField();
                        continue;
                    }
                 }
                    if(obj == null)
                    {
                        var tmp = new global::BPProtocol.ItemBuyRequestMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    return obj;
                }private static void Write(global::BPProtocol.ItemBuyResultMessage obj, global::ProtoBuf.ProtoWriter writer) {
                    // ItemBuyResultMessage has no fields to write, so writing consists only of the
                    // subtype check.
                    if (!ReferenceEquals(obj.GetType(), typeof(global::BPProtocol.ItemBuyResultMessage))) ThrowUnexpectedSubtype(typeof(global::BPProtocol.ItemBuyResultMessage), obj.GetType());
                }private static global::BPProtocol.ItemBuyResultMessage Read(global::BPProtocol.ItemBuyResultMessage obj, global::ProtoBuf.ProtoReader source)
                {int num;
                    // Every field is skipped, so the returned object holds only the values its
                    // constructor sets.
                    while ((num = source.ReadFieldHeader()) > 0)
                    {
                        if(obj == null)
                        {
                            var tmp = new global::BPProtocol.ItemBuyResultMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }source.SkipField();
                    }
                    if(obj == null)
                    {
                        var tmp = new global::BPProtocol.ItemBuyResultMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    return obj;
                }private static void Write(global::BPProtocol.PostDataRequestMessage obj, global::ProtoBuf.ProtoWriter writer) {
                    // PostDataRequestMessage writes no members, so an instance of the exact type
                    // produces an empty body.
                    if (!ReferenceEquals(obj.GetType(), typeof(global::BPProtocol.PostDataRequestMessage))) ThrowUnexpectedSubtype(typeof(global::BPProtocol.PostDataRequestMessage), obj.GetType());
                }private static global::BPProtocol.PostDataRequestMessage Read(global::BPProtocol.PostDataRequestMessage obj, global::ProtoBuf.ProtoReader source)
                {int num;
                    // As with the other field-less messages, every field is skipped, and an empty
                    // body still yields a new instance.
                    while ((num = source.ReadFieldHeader()) > 0)
                    {
                        if(obj == null)
                        {
                            var tmp = new global::BPProtocol.PostDataRequestMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }source.SkipField();
                    }
                    if(obj == null)
                    {
                        var tmp = new global::BPProtocol.PostDataRequestMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    return obj;
                }private static void Write(global::BPProtocol.PostDataResultMessage obj, global::ProtoBuf.ProtoWriter writer) {
                    // The exact-type check runs before PostList is read, so a subclass instance
                    // writes nothing before the throw.
                    if (!ReferenceEquals(obj.GetType(), typeof(global::BPProtocol.PostDataResultMessage))) ThrowUnexpectedSubtype(typeof(global::BPProtocol.PostDataResultMessage), obj.GetType());
                    var tmp1 = obj.PostList;
                    // A null PostList and an empty one both write no bytes, so the reader cannot
                    // tell them apart. In both cases Read leaves PostList as the new object holds
                    // it.
                    if (tmp1 != null)
                    {
                        var tmp2 = tmp1;
                        {
                            var tmp3 = tmp2;
                            // The list is enumerated once, and each PostInfo becomes its own
                            // field-1 entry in list order.
                            using (var tmp4 = tmp3.GetEnumerator())
                            {
                                while (tmp4.MoveNext())
                                {
                                    var tmp5 = tmp4.Current;
                                    // Field 1 uses the length-delimited wire type because each
                                    // element is a nested message.
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                                    // StartSubItem opens a length-prefixed block for this element,
                                    // and EndSubItem closes it with the returned token. This makes
                                    // the element's length cover exactly what the nested Write
                                    // emits.
                                    global::ProtoBuf.SubItemToken tmp6 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp5, writer);
                                    // Overload resolution picks the writer for the element type
                                    // PostInfo, which writes the element's own fields inside the
                                    // block.
                                    Write(tmp5, writer);
                                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp6, writer);
                                }
                            }
                        }
                    }
                }private static global::BPProtocol.PostDataResultMessage Read(global::BPProtocol.PostDataResultMessage obj, global::ProtoBuf.ProtoReader source)
                {
                    int num;
                    // Only field 1 is known here. Consecutive field-1 entries are read as one
                    // batch into PostList, and any other field is skipped.
                    while ((num = source.ReadFieldHeader()) > 0)
                    {
                    switch (num)
                    {
                        case 1:
                            if(obj == null)
                            {
                                var tmp = new global::BPProtocol.PostDataResultMessage();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }var tmp11 = obj.PostList;
                            var tmp12 = tmp11;
                            // As in the other list fields, an existing list is extended and a
                            // missing one is created.
                            if (tmp11 == null) tmp11 = new global::System.Collections.Generic.List<global::BPProtocol.PostInfo>();
                            var tmp13 = source.FieldNumber;
                            do
                            {
                                var tmp14 = tmp11;
                                // Each element gets its own StartSubItem/EndSubItem pair, so one
                                // element's nested read cannot run past its length prefix into the
                                // next entry.
                                var tmp15 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each element is read from default(PostInfo), so every entry is a
                                // newly built object and is never merged into an item already in
                                // the list.
                                var tmp16 = Read(default(global::BPProtocol.PostInfo), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(tmp15, source);
                                // Elements are appended in wire order, which matches the order in
                                // which Write enumerated PostList.
                                tmp14.Add(tmp16);
                            } while (source.TryReadFieldHeader(tmp13));
                            // Only a newly created list needs to be stored on the object. A reused
                            // list is the property's own instance.
                            tmp12 = ReferenceEquals(tmp12, tmp11) ? null : tmp11;
                            if (tmp12 != null) obj.PostList = tmp12;
                            continue;
                        default:
                            if(obj == null)
                            {
                                var tmp = new global::BPProtocol.PostDataResultMessage();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }source.SkipField();
                        continue;
                    }
                 }
                    if(obj == null)
                    {
                        var tmp = new global::BPProtocol.PostDataResultMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    return obj;
                }private static void Write(global::BPProtocol.PostReceiveRequestMessage obj, global::ProtoBuf.ProtoWriter writer) {
                    if (!ReferenceEquals(obj.GetType(), typeof(global::BPProtocol.PostReceiveRequestMessage))) ThrowUnexpectedSubtype(typeof(global::BPProtocol.PostReceiveRequestMessage), obj.GetType());
                    // PostList here holds strings, each written as its own field-1 entry. A null
                    // or empty list writes nothing.
                    var tmp1 = obj.PostList;
                    if (tmp1 != null)
                    {
                        var tmp2 = tmp1;
                        {
                            var tmp3 = tmp2;
                            using (var tmp4 = tmp3.GetEnumerator())
                            {
                                while (tmp4.MoveNext())
                                {
                                    var tmp5 = tmp4.Current;
                                    // Strings use the length-delimited wire type, so repeated
                                    // strings appear as separate entries rather than one packed
                                    // block.
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                                    global::ProtoBuf.ProtoWriter.WriteString(tmp5, writer);
                                }
                            }
                        }
                    }
                }private static global::BPProtocol.PostReceiveRequestMessage Read(global::BPProtocol.PostReceiveRequestMessage obj, global::ProtoBuf.ProtoReader source)
                {int num;
                    // Mirrors the writer: consecutive field-1 strings are appended to PostList,
                    // and other fields are skipped.
                    while ((num = source.ReadFieldHeader()) > 0)
                    {
                    switch (num)
                    {
                        case 1:
                            if(obj == null)
                            {
                                var tmp = new global::BPProtocol.PostReceiveRequestMessage();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }var tmp11 = obj.PostList;
                            var tmp12 = tmp11;
                            if (tmp11 == null) tmp11 = new global::System.Collections.Generic.List<global::System.String>();
                            var tmp13 = source.FieldNumber;
                            // The first string's header is already consumed, so the do-while reads
                            // it before checking for more. A field-1 entry that appears after
                            // another field starts a new batch on the same list.
                            do tmp11.Add(source.ReadString()); while (source.TryReadFieldHeader(tmp13));
                            // As above, only a list created by this read is assigned back to
                            // PostList.
                            tmp12 = ReferenceEquals(tmp12, tmp11) ? null : tmp11;
                            if (tmp12 != null) obj.PostList = tmp12;
                            continue;
                        default:
                            if(obj == null)
                            {
                                var tmp = new global::BPProtocol.PostReceiveRequestMessage();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }source.SkipField();
                        continue;
                    }
                 }
                    if(obj == null)
                    {
                        var tmp = new global::BPProtocol.PostReceiveRequestMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    return obj;
                }private static void Write(global::BPProtocol.PostReceiveResultMessage obj, global::ProtoBuf.ProtoWriter writer) {
                    if (!ReferenceEquals(obj.GetType(), typeof(global::BPProtocol.PostReceiveResultMessage))) ThrowUnexpectedSubtype(typeof(global::BPProtocol.PostReceiveResultMessage), obj.GetType());
                    // RewardResult is written as a nested message in field 1 only when it is
                    // non-null. When it is null, field 1 is absent, and Read keeps whatever
                    // RewardResult the target object already has.
                    var tmp1 = obj.RewardResult;
                    if (tmp1 != null)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken tmp2 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
                        // Overload resolution picks the writer for RewardResult's type, and it
                        // writes inside the length-prefixed block opened just above.
                        Write(tmp1, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(tmp2, writer);
                    }
                }private static global::BPProtocol.PostReceiveResultMessage Read(global::BPProtocol.PostReceiveResultMessage obj, global::ProtoBuf.ProtoReader source)
                {
                    // The token is assigned by StartSubItem in case 1 before EndSubItem uses it,
                    // so it needs no initial value.
                    global::ProtoBuf.SubItemToken token;
                    int num;
                    while ((num = source.ReadFieldHeader()) > 0)
                    {
                    switch (num)
                    {
                        case 1:
                            if(obj == null)
                            {
                                var tmp = new global::BPProtocol.PostReceiveResultMessage();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }var tmp11 = obj.RewardResult;
                            // This restricts the nested read to the bytes of the RewardResult
                            // block.
                            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The existing RewardResult is passed in, so a second field-1 block
                            // merges into the object built from the first rather than replacing
                            // it.
                            var tmp12 = Read(tmp11, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            var tmp13 = tmp12;
                            // Only a non-null result is assigned, so a missing or empty block
                            // never clears RewardResult.
                            if (tmp13 != null) obj.RewardResult = tmp13;
                            continue;
                        default:
                            if(obj == null)
                            {
                                var tmp = new global::BPProtocol.PostReceiveResultMessage();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }source.SkipField();
                        continue;
                    }
                 }
                    if(obj == null)
                    {
                        var tmp = new global::BPProtocol.PostReceiveResultMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    return obj;
                }private static void Write(global::BPProtocol.RankingGlobalRequestMessage obj, global::ProtoBuf.ProtoWriter writer) {
                    if (!ReferenceEquals(obj.GetType(), typeof(global::BPProtocol.RankingGlobalRequestMessage))) ThrowUnexpectedSubtype(typeof(global::BPProtocol.RankingGlobalRequestMessage), obj.GetType());
                    // Stage goes out as varint field 1, and a Stage of 0 is omitted.
                    var tmp1 = obj.Stage;
                    if (tmp1 != default(global::System.Int32))
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
                    }
                }private static global::BPProtocol.RankingGlobalRequestMessage Read(global::BPProtocol.RankingGlobalRequestMessage obj, global::ProtoBuf.ProtoReader source)
                {int num;
                    // Reads Stage from field 1. Because this is a plain assignment, the last
                    // occurrence wins if the field repeats.
                    while ((num = source.ReadFieldHeader()) > 0)
                    {
                    switch (num)
                    {
                        case 1:
                            if(obj == null)
                            {
                                var tmp = new global::BPProtocol.RankingGlobalRequestMessage();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }var tmp11 = source.ReadInt32();
                            obj.Stage = tmp11;
                            continue;
                        default:
                            if(obj == null)
                            {
                                var tmp = new global::BPProtocol.RankingGlobalRequestMessage();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }source.SkipField();
                        continue;
                    }
                 }
                    if(obj == null)
                    {
                        var tmp = new global::BPProtocol.RankingGlobalRequestMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    return obj;
                }private static void Write(global::BPProtocol.RankingGlobalResultMessage obj, global::ProtoBuf.ProtoWriter writer) {
                    if (!ReferenceEquals(obj.GetType(), typeof(global::BPProtocol.RankingGlobalResultMessage))) ThrowUnexpectedSubtype(typeof(global::BPProtocol.RankingGlobalResultMessage), obj.GetType());
                    // Each ScoreInfo is written as a nested message in field 1, in list order, and
                    // userRanking follows as field 2.
                    var tmp1 = obj.ScoreInfos;
                    if (tmp1 != null)
                    {
                        var tmp2 = tmp1;
                        {
                            var tmp3 = tmp2;
                            using (var tmp4 = tmp3.GetEnumerator())
                            {
                                while (tmp4.MoveNext())
                                {
                                    var tmp5 = tmp4.Current;
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                                    global::ProtoBuf.SubItemToken tmp6 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp5, writer);
                                    Write(tmp5, writer);
                                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp6, writer);
                                }
                            }
                        }
                    }
                    // userRanking is an Int64 written as a varint and omitted when it is 0. For
                    // example, 5 takes one byte after the header, while -1 takes ten.
                    var tmp7 = obj.userRanking;
                    if (tmp7 != default(global::System.Int64))
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt64(tmp7, writer);
                    }
                }private static global::BPProtocol.RankingGlobalResultMessage Read(global::BPProtocol.RankingGlobalResultMessage obj, global::ProtoBuf.ProtoReader source)
                {
                    int num;
                    // Two known fields: repeated nested ScoreInfos in field 1 and userRanking in
                    // field 2. Both are handled whatever order they arrive in.
                    while ((num = source.ReadFieldHeader()) > 0)
                    {
                    switch (num)
                    {
                        case 1:
                            if(obj == null)
                            {
                                var tmp = new global::BPProtocol.RankingGlobalResultMessage();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }var tmp11 = obj.ScoreInfos;
                            var tmp12 = tmp11;
                            if (tmp11 == null) tmp11 = new global::System.Collections.Generic.List<global::BPProtocol.ScoreInfo>();
                            var tmp13 = source.FieldNumber;
                            do
                            {
                                var tmp14 = tmp11;
                                var tmp15 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each ScoreInfo is built fresh from default rather than merged
                                // with an existing list entry.
                                var tmp16 = Read(default(global::BPProtocol.ScoreInfo), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(tmp15, source);
                                tmp14.Add(tmp16);
                            } while (source.TryReadFieldHeader(tmp13));
                            // Only a newly created list is assigned. A reused list has already
                            // received the appended scores.
                            tmp12 = ReferenceEquals(tmp12, tmp11) ? null : tmp11;
                            if (tmp12 != null) obj.ScoreInfos = tmp12;
                            continue;
                        case 2:
                            if(obj == null)
                            {
                                var tmp = new global::BPProtocol.RankingGlobalResultMessage();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }var tmp17 = source.ReadInt64();
                            obj.userRanking = tmp17;
                            continue;
                        default:
                            if(obj == null)
                            {
                                var tmp = new global::BPProtocol.RankingGlobalResultMessage();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }source.SkipField();
                        continue;
                    }
                 }
                    if(obj == null)
                    {
                        var tmp = new global::BPProtocol.RankingGlobalResultMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    return obj;
                }private static void Write(global::BPProtocol.RankingFriendsRequestMessage obj, global::ProtoBuf.ProtoWriter writer) {
                    // Stage is written first as varint field 1, followed by each FriendList string
                    // as a separate field-2 entry.
                    if (!ReferenceEquals(obj.GetType(), typeof(global::BPProtocol.RankingFriendsRequestMessage))) ThrowUnexpectedSubtype(typeof(global::BPProtocol.RankingFriendsRequestMessage), obj.GetType());
                    var tmp1 = obj.Stage;
                    if (tmp1 != default(global::System.Int32))
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
                    }
                    // A null or empty FriendList writes no field 2, and the reader then leaves
                    // FriendList as the new object holds it.
                    var tmp2 = obj.FriendList;
                    if (tmp2 != null)
                    {
                        var tmp3 = tmp2;
                        {
                            var tmp4 = tmp3;
                            using (var tmp5 = tmp4.GetEnumerator())
                            {
                                while (tmp5.MoveNext())
                                {
                                    var tmp6 = tmp5.Current;
                                    // Every friend string gets its own header, so a three-item
                                    // list produces three field-2 entries.
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                                    global::ProtoBuf.ProtoWriter.WriteString(tmp6, writer);
                                }
                            }
                        }
                    }
                }private static global::BPProtocol.RankingFriendsRequestMessage Read(global::BPProtocol.RankingFriendsRequestMessage obj, global::ProtoBuf.ProtoReader source)
                {
                    int num;
                    // Field 1 sets Stage, and field 2 appends to FriendList. For example, headers
                    // 1, 2, 2 set Stage and then read both strings in one do-while pass, because
                    // the second header matches.
                    while ((num = source.ReadFieldHeader()) > 0)
                    {
                    switch (num)
                    {
                        case 1:
                            if(obj == null)
                            {
                                var tmp = new global::BPProtocol.RankingFriendsRequestMessage();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }var tmp11 = source.ReadInt32();
                            obj.Stage = tmp11;
                            continue;
                        case 2:
                            if(obj == null)
                            {
                                var tmp = new global::BPProtocol.RankingFriendsRequestMessage();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }var tmp21 = obj.FriendList;
                            var tmp22 = tmp21;
                            // An existing FriendList is extended, not replaced, when the target
                            // object already has one.
                            if (tmp21 == null) tmp21 = new global::System.Collections.Generic.List<global::System.String>();
                            var tmp23 = source.FieldNumber;
                            // TryReadFieldHeader returns false at the end of the message, or at a
                            // header with another number, which ends this batch.
                            do tmp21.Add(source.ReadString()); while (source.TryReadFieldHeader(tmp23));
                            tmp22 = ReferenceEquals(tmp22, tmp21) ? null : tmp21;
                            // Only a list created during this read is assigned to FriendList.
                            if (tmp22 != null) obj.FriendList = tmp22;
                            continue;
                        default:
                            if(obj == null)
                            {
                                var tmp = new global::BPProtocol.RankingFriendsRequestMessage();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }source.SkipField();
                        continue;
                    }
                 }
                    if(obj == null)
                    {
                        var tmp = new global::BPProtocol.RankingFriendsRequestMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    return obj;
                }private static void Write(global::BPProtocol.RankingFriendsResultMessage obj, global::ProtoBuf.ProtoWriter writer) {
                    // Only ScoreInfos is written, using the same field-1 nested layout as the
                    // global ranking result but with no second field.
                    if (!ReferenceEquals(obj.GetType(), typeof(global::BPProtocol.RankingFriendsResultMessage))) ThrowUnexpectedSubtype(typeof(global::BPProtocol.RankingFriendsResultMessage), obj.GetType());
                    var tmp1 = obj.ScoreInfos;
                    if (tmp1 != null)
                    {
                        var tmp2 = tmp1;
                        {
                            var tmp3 = tmp2;
                            // Each element is enumerated once and framed in its own
                            // length-prefixed block by StartSubItem and EndSubItem.
                            using (var tmp4 = tmp3.GetEnumerator())
                            {
                                while (tmp4.MoveNext())
                                {
                                    var tmp5 = tmp4.Current;
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                                    global::ProtoBuf.SubItemToken tmp6 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp5, writer);
                                    Write(tmp5, writer);
                                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp6, writer);
                                }
                            }
                        }
                    }
                }private static global::BPProtocol.RankingFriendsResultMessage Read(global::BPProtocol.RankingFriendsResultMessage obj, global::ProtoBuf.ProtoReader source)
                {
                    int num;
                    // Reads only field 1 into ScoreInfos and skips everything else, including any
                    // field 2 a sender might add.
                    while ((num = source.ReadFieldHeader()) > 0)
                    {
                    switch (num)
                    {
                        case 1:
                            if(obj == null)
                            {
                                var tmp = new global::BPProtocol.RankingFriendsResultMessage();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }var tmp11 = obj.ScoreInfos;
                            var tmp12 = tmp11;
                            if (tmp11 == null) tmp11 = new global::System.Collections.Generic.List<global::BPProtocol.ScoreInfo>();
                            var tmp13 = source.FieldNumber;
                            do
                            {
                                var tmp14 = tmp11;
                                var tmp15 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each ScoreInfo starts from default, so every list entry is a
                                // separate new object.
                                var tmp16 = Read(default(global::BPProtocol.ScoreInfo), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(tmp15, source);
                                tmp14.Add(tmp16);
                            } while (source.TryReadFieldHeader(tmp13));
                            // Only a newly created list is assigned back to ScoreInfos.
                            tmp12 = ReferenceEquals(tmp12, tmp11) ? null : tmp11;
                            if (tmp12 != null) obj.ScoreInfos = tmp12;
                            continue;
                        default:
                            if(obj == null)
                            {
                                var tmp = new global::BPProtocol.RankingFriendsResultMessage();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }source.SkipField();
                        continue;
                    }
                 }
                    if(obj == null)
                    {
                        var tmp = new global::BPProtocol.RankingFriendsResultMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    return obj;
                }private static void Write(global::BPProtocol.ShareRewardRequest obj, global::ProtoBuf.ProtoWriter writer) {
                    // ShareRewardRequest writes only Stage, as varint field 1, and omits it when
                    // it is 0.
                    if (!ReferenceEquals(obj.GetType(), typeof(global::BPProtocol.ShareRewardRequest))) ThrowUnexpectedSubtype(typeof(global::BPProtocol.ShareRewardRequest), obj.GetType());
                    var tmp1 = obj.Stage;
                    if (tmp1 != default(global::System.Int32))
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
                    }
                }private static global::BPProtocol.ShareRewardRequest Read(global::BPProtocol.ShareRewardRequest obj, global::ProtoBuf.ProtoReader source)
                {int num;
                    // Reads Stage from field 1. The last occurrence wins, and a missing field
                    // leaves Stage as the new object holds it.
                    while ((num = source.ReadFieldHeader()) > 0)
                    {
                    switch (num)
                    {
                        case 1:
                            if(obj == null)
                            {
                                var tmp = new global::BPProtocol.ShareRewardRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }var tmp11 = source.ReadInt32();
                            obj.Stage = tmp11;
                            continue;
                        default:
                            if(obj == null)
                            {
                                var tmp = new global::BPProtocol.ShareRewardRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }source.SkipField();
                        continue;
                    }
                 }
                    if(obj == null)
                    {
                        var tmp = new global::BPProtocol.ShareRewardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    return obj;
                }private static void Write(global::BPProtocol.ShareRewardResult obj, global::ProtoBuf.ProtoWriter writer) {
                    if (!ReferenceEquals(obj.GetType(), typeof(global::BPProtocol.ShareRewardResult))) ThrowUnexpectedSubtype(typeof(global::BPProtocol.ShareRewardResult), obj.GetType());
                    // A non-null RewardResult is written as nested field 1. A null one writes
                    // nothing.
                    var tmp1 = obj.RewardResult;
                    if (tmp1 != null)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken tmp2 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
                        Write(tmp1, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(tmp2, writer);
                    }
                }private static global::BPProtocol.ShareRewardResult Read(global::BPProtocol.ShareRewardResult obj, global::ProtoBuf.ProtoReader source)
                {global::ProtoBuf.SubItemToken token = default(global::ProtoBuf.SubItemToken);
                    int num;
                    // Reads RewardResult from field 1 as a nested block and skips any other field.
                    while ((num = source.ReadFieldHeader()) > 0)
                    {
                    switch (num)
                    {
                        case 1:
                            if(obj == null)
                            {
                                var tmp = new global::BPProtocol.ShareRewardResult();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }var tmp11 = obj.RewardResult;
                            // This bounds the nested read to the RewardResult block, and the token
                            // must be passed to EndSubItem below.
                            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Merges into the current RewardResult when one exists, so repeated
                            // blocks combine into one object.
                            var tmp12 = Read(tmp11, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            var tmp13 = tmp12;
                            // Only a non-null result replaces RewardResult.
                            if (tmp13 != null) obj.RewardResult = tmp13;
                            continue;
                        default:
                            if(obj == null)
                            {
                                var tmp = new global::BPProtocol.ShareRewardResult();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }source.SkipField();
                        continue;
                    }
                 }
                    if(obj == null)
                    {
                        var tmp = new global::BPProtocol.ShareRewardResult();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // Every path above creates obj when it was null, so the returned
                    // ShareRewardResult is never null.
                    return obj;
                }
}
