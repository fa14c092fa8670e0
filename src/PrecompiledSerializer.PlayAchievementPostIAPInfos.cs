/*
 * Converts four BPProtocol message types, PlayInfo, AchievementInfo, PostInfo and
 * IAPTransactionInfo, to and from the protobuf wire format through one static Write and one static
 * Read overload per type on the shared PrecompiledSerializer model. Each Write first checks the
 * object's exact runtime type, then emits its fields in ascending field-number order, leaving out
 * ints, longs and enums at their default value, false booleans and null strings, while DateTime
 * fields are always emitted. Each Read loops over field headers from the ProtoReader, creates and
 * registers the target object when it first needs one, merges decoded values into it and skips
 * field numbers it does not know. Enum values pass through explicit switches between members and
 * fixed wire numbers, and a value with no mapping throws in either direction. PostInfo nests a
 * RewardInfo sub-message and hands the same writer or reader to the RewardInfo overloads between
 * paired StartSubItem and EndSubItem calls.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    public sealed partial class PrecompiledSerializer : global::ProtoBuf.Meta.TypeModel
    {
		
        /// <summary>
        /// Writes a PlayInfo into the message the writer is currently building; obj must be
        /// non-null, because the first statement calls GetType on it and a null argument throws
        /// before any byte is written.
        /// </summary>
        private static void Write(BPProtocol.PlayInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only an object whose runtime type is exactly PlayInfo gets past this check; a
            // derived instance goes to ThrowUnexpectedSubtype, since the code below writes only
            // PlayInfo's own six fields and has no place for members a subclass adds.
            if(object.ReferenceEquals(obj.GetType(), typeof(BPProtocol.PlayInfo))) {} else global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BPProtocol.PlayInfo), obj.GetType());
            // Stage is field 1 and is written only when non-zero, so a zero Stage costs no bytes;
            // on the Read side an absent field 1 leaves Stage at whatever the target object
            // already holds.
            int val0 = ((int)obj.Stage);
            if(val0 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
                
            }
            else
            {}
            global::BPProtocol.PlayType val1 = ((global::BPProtocol.PlayType)obj.PlayType);
            // The field is skipped when PlayType equals default(PlayType), the member whose
            // underlying value is zero; that test is separate from the wire numbers chosen in the
            // switch below.
            if(val1 != default(global::BPProtocol.PlayType))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                // Each member is mapped to a fixed wire number instead of writing the enum's own
                // value, so the wire keeps Arcade=0, Newbie=1, Hard=10 and Infinite=100 whatever
                // the C# numbering is; Read applies the inverse table.
                switch(val1)
                {
                    
                    case global::BPProtocol.PlayType.Arcade:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                    
                    case global::BPProtocol.PlayType.Newbie:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                    
                    case global::BPProtocol.PlayType.Hard:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                    break;
                    
                    case global::BPProtocol.PlayType.Infinite:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)100, writer);
                    break;
                    
                    default:
                    // A PlayType value outside the four named members, such as an integer cast to
                    // the enum, cannot be encoded and throws here, after the header for field 2
                    // has already gone out.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)val1); break;
                }
                
            }
            else
            {}
            // ContinueCount follows the same rule as Stage, as field 3: zero means nothing is
            // written.
            int val2 = ((int)obj.ContinueCount);
            if(val2 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
                
            }
            else
            {}
            // StartTime and ContinueTime are written unconditionally, even when they hold
            // default(DateTime), as length-delimited fields 4 and 5 in the BclHelpers DateTime
            // encoding that BclHelpers.ReadDateTime decodes on the Read side.
            System.DateTime val3 = ((global::System.DateTime)obj.StartTime);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(val3, writer);
            System.DateTime val4 = ((global::System.DateTime)obj.ContinueTime);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(val4, writer);
            // PlayID is field 6 and is left out only when null; an empty string is still written,
            // as a zero-length field.
            string val5 = obj.PlayID;
            if(val5 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val5, writer);
                
            }
        }
        /// <summary>
        /// Decodes fields from reader into obj, or into a new PlayInfo when obj is null, and
        /// returns that instance; passing an existing object merges into it, so fields missing from
        /// the stream keep their previous values.
        /// </summary>
        private static BPProtocol.PlayInfo Read(BPProtocol.PlayInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader yields the next field number, and a result of zero or less marks the
            // end of the current message, which ends the loop; fields may come in any order, and a
            // repeated field overwrites the earlier value.
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        // The object is created lazily at the first field and registered through
                        // NoteObject as the instance being built; every case repeats this guard
                        // because any field number can be the first one seen.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.PlayInfo(), reader);
                        int val0 = reader.ReadInt32();
                        obj.Stage = (int)val0;
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.PlayInfo(), reader);
                        global::BPProtocol.PlayType val1;
                        // The raw int is cast to PlayType only to hold it; the switch on its
                        // integer value turns wire numbers back into members, so wire 10 becomes
                        // Hard and wire 100 becomes Infinite.
                        val1 = (BPProtocol.PlayType)reader.ReadInt32();
                        switch((int)val1)
                        {
                            
                            case (int)0:
                            val1 = global::BPProtocol.PlayType.Arcade;
                            break;
                            
                            case (int)1:
                            val1 = global::BPProtocol.PlayType.Newbie;
                            break;
                            
                            case (int)10:
                            val1 = global::BPProtocol.PlayType.Hard;
                            break;
                            
                            case (int)100:
                            val1 = global::BPProtocol.PlayType.Infinite;
                            break;
                            
                            default:
                            // A wire value with no mapping, for example 2 or 11, makes the reader
                            // throw instead of storing an undefined enum value.
                            reader.ThrowEnumException(typeof(global::BPProtocol.PlayType), (int)val1); break;
                        }
                        
                        obj.PlayType = (BPProtocol.PlayType)val1;
                        break;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.PlayInfo(), reader);
                        int val2 = reader.ReadInt32();
                        obj.ContinueCount = (int)val2;
                        break;
                    case 4:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.PlayInfo(), reader);
                        System.DateTime val3 = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                        obj.StartTime = (System.DateTime)val3;
                        break;
                    case 5:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.PlayInfo(), reader);
                        System.DateTime val4 = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                        obj.ContinueTime = (System.DateTime)val4;
                        break;
                    case 6:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.PlayInfo(), reader);
                        // PlayID is taken only when ReadString gives a non-null result; otherwise
                        // it keeps its previous value.
                        string val5 = reader.ReadString();
                        if(val5 != null) obj.PlayID = (string)val5;
                        break;
                    default:
                        // A field number not listed above is consumed and discarded by SkipField,
                        // so a message carrying extra fields still decodes; the object is still
                        // created, so a message holding only such fields also yields a non-null
                        // result.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.PlayInfo(), reader);
                        reader.SkipField();
                        break;
                }
            // For an empty message the loop body never runs, so this last guard returns a fresh,
            // registered PlayInfo with constructor defaults rather than null.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.PlayInfo(), reader);
            return obj;
        }

        /// <summary>
        /// Writes an AchievementInfo as at most three varint fields; an instance with AchievementID
        /// 0, Count 0 and IsClear false produces an empty message.
        /// </summary>
        private static void Write(BPProtocol.AchievementInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Same exact-type check as for PlayInfo: any subclass of AchievementInfo is rejected
            // before a field is written.
            if(object.ReferenceEquals(obj.GetType(), typeof(BPProtocol.AchievementInfo))) {} else global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BPProtocol.AchievementInfo), obj.GetType());
            // AchievementID (field 1) and Count (field 2) are written only when non-zero, so a
            // negative value is written while zero is not.
            int val0 = ((int)obj.AchievementID);
            if(val0 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
                
            }
            else
            {}
            int val1 = ((int)obj.Count);
            if(val1 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
                
            }
            else
            {}
            bool val2 = ((bool)obj.IsClear);
            // IsClear is field 3 and is written only when true, so false is expressed by leaving
            // the field out; reading into a supplied object whose IsClear is already true
            // therefore cannot reset it to false.
            if(val2 == true)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val2, writer);
                
            }
            else
            {}
        }
        /// <summary>
        /// Uses the same lazy-create-and-merge loop as the PlayInfo reader, for AchievementID (1),
        /// Count (2) and IsClear (3), and returns the filled or newly created instance.
        /// </summary>
        private static BPProtocol.AchievementInfo Read(BPProtocol.AchievementInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.AchievementInfo(), reader);
                        int val0 = reader.ReadInt32();
                        obj.AchievementID = (int)val0;
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.AchievementInfo(), reader);
                        int val1 = reader.ReadInt32();
                        obj.Count = (int)val1;
                        break;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.AchievementInfo(), reader);
                        // ReadBoolean decodes the varint written by WriteBoolean; since Write
                        // emits this field only for true, a stream from the Write above always
                        // sets IsClear to true here.
                        bool val2 = reader.ReadBoolean();
                        obj.IsClear = (bool)val2;
                        break;
                    default:
                        // Unknown field numbers are skipped with SkipField after making sure an
                        // object exists.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.AchievementInfo(), reader);
                        reader.SkipField();
                        break;
                }
            // An empty sub-message or stream still returns a new AchievementInfo rather than null.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.AchievementInfo(), reader);
            return obj;
        }

        /// <summary>
        /// Writes a PostInfo: five optional strings (fields 1 to 5), an ExpiredTime that is always
        /// present (6), an optional nested RewardInfo (7) and three enum fields (8 to 10).
        /// </summary>
        private static void Write(BPProtocol.PostInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(object.ReferenceEquals(obj.GetType(), typeof(BPProtocol.PostInfo))) {} else global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BPProtocol.PostInfo), obj.GetType());
            // UID, Title, Description, Sender and Owner each become their own length-delimited
            // field and are left out only when null.
            string val0 = obj.UID;
            if(val0 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val0, writer);
                
            }
            string val1 = obj.Title;
            if(val1 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val1, writer);
                
            }
            string val2 = obj.Description;
            if(val2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val2, writer);
                
            }
            string val3 = obj.Sender;
            if(val3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val3, writer);
                
            }
            string val4 = obj.Owner;
            if(val4 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val4, writer);
                
            }
            // ExpiredTime is written even at default(DateTime), so every PostInfo written here
            // carries field 6.
            System.DateTime val5 = ((global::System.DateTime)obj.ExpiredTime);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(val5, writer);
            global::BPProtocol.RewardInfo val6 = obj.Reward;
            // A null Reward omits field 7 entirely; on Read, Reward is then not touched.
            if(val6 != null)
            {
                // Reward is length-delimited field 7: the header goes first, StartSubItem opens
                // the nested length scope and returns a token, the RewardInfo overload of Write
                // fills it, and EndSubItem closes it with that token; these calls must stay paired
                // and in this order, or the framing of the enclosing message breaks.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                var tmp1 = global::ProtoBuf.ProtoWriter.StartSubItem(val6, writer);
                PrecompiledSerializer.Write(val6, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp1, writer);
                
            }
            // TitleType (field 8) and DescriptionType (field 9) share the wire mapping Plain=0,
            // AchID=1, AchID_AchVal=2, ItemID=3, and each is skipped when it equals
            // default(StringType).
            global::BPProtocol.StringType val7 = ((global::BPProtocol.StringType)obj.TitleType);
            if(val7 != default(global::BPProtocol.StringType))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                switch(val7)
                {
                    
                    case global::BPProtocol.StringType.Plain:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                    
                    case global::BPProtocol.StringType.AchID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                    
                    case global::BPProtocol.StringType.AchID_AchVal:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                    
                    case global::BPProtocol.StringType.ItemID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;
                    
                    default:
                    // A StringType outside the four mapped members throws after the field 8 header
                    // has been written.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)val7); break;
                }
                
            }
            else
            {}
            // DescriptionType uses the same mapping and skip rule as TitleType, as field 9.
            global::BPProtocol.StringType val8 = ((global::BPProtocol.StringType)obj.DescriptionType);
            if(val8 != default(global::BPProtocol.StringType))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                switch(val8)
                {
                    
                    case global::BPProtocol.StringType.Plain:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                    
                    case global::BPProtocol.StringType.AchID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                    
                    case global::BPProtocol.StringType.AchID_AchVal:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                    
                    case global::BPProtocol.StringType.ItemID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;
                    
                    default:
                    // An unmapped DescriptionType throws the same way as an unmapped TitleType.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)val8); break;
                }
                
            }
            else
            {}
            // PostType is field 10 with wire values Auto=0, Ach=1 and IAP=2, skipped when equal to
            // default(PostType).
            global::BPProtocol.PostType val9 = ((global::BPProtocol.PostType)obj.PostType);
            if(val9 != default(global::BPProtocol.PostType))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                switch(val9)
                {
                    
                    case global::BPProtocol.PostType.Auto:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                    
                    case global::BPProtocol.PostType.Ach:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                    
                    case global::BPProtocol.PostType.IAP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                    
                    default:
                    // Any other PostType value throws, since it has no wire number.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)val9); break;
                }
                
            }
        }
        /// <summary>
        /// Reads a PostInfo into obj, or into a new instance when obj is null, merging fields as
        /// they arrive and returning the result.
        /// </summary>
        private static BPProtocol.PostInfo Read(BPProtocol.PostInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.PostInfo(), reader);
                        // A null result from ReadString is not stored, so each string property
                        // keeps its prior value in that case; the same rule holds for fields 2 to
                        // 5.
                        string val0 = reader.ReadString();
                        if(val0 != null) obj.UID = (string)val0;
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.PostInfo(), reader);
                        string val1 = reader.ReadString();
                        if(val1 != null) obj.Title = (string)val1;
                        break;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.PostInfo(), reader);
                        string val2 = reader.ReadString();
                        if(val2 != null) obj.Description = (string)val2;
                        break;
                    case 4:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.PostInfo(), reader);
                        string val3 = reader.ReadString();
                        if(val3 != null) obj.Sender = (string)val3;
                        break;
                    case 5:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.PostInfo(), reader);
                        string val4 = reader.ReadString();
                        if(val4 != null) obj.Owner = (string)val4;
                        break;
                    case 6:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.PostInfo(), reader);
                        // ExpiredTime is decoded with the BclHelpers DateTime encoding that Write
                        // used for field 6.
                        System.DateTime val5 = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                        obj.ExpiredTime = (System.DateTime)val5;
                        break;
                    case 7:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.PostInfo(), reader);
                        // StartSubItem reads the length prefix and limits the reader to the nested
                        // message, so the header loop in the RewardInfo Read overload stops at the
                        // end of the reward; EndSubItem with the same token then returns to the
                        // outer PostInfo.
                        var tmp1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The current obj.Reward is passed in, so a Reward already present, from
                        // the caller's object or from an earlier field 7, is merged into rather
                        // than replaced; when it is null the callee creates one.
                        global::BPProtocol.RewardInfo val6 = global::PrecompiledSerializer.Read(obj.Reward, reader);global::ProtoBuf.ProtoReader.EndSubItem(tmp1, reader);
                        // Reward is set only when the nested read produced an object, leaving an
                        // existing Reward in place otherwise.
                        if(val6 != null) obj.Reward = (BPProtocol.RewardInfo)val6;
                        break;
                    case 8:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.PostInfo(), reader);
                        global::BPProtocol.StringType val7;
                        // Wire values 0 to 3 turn back into Plain, AchID, AchID_AchVal and ItemID;
                        // for example wire 2 becomes AchID_AchVal, while wire 4 or a negative
                        // value throws.
                        val7 = (BPProtocol.StringType)reader.ReadInt32();
                        switch((int)val7)
                        {
                            
                            case (int)0:
                            val7 = global::BPProtocol.StringType.Plain;
                            break;
                            
                            case (int)1:
                            val7 = global::BPProtocol.StringType.AchID;
                            break;
                            
                            case (int)2:
                            val7 = global::BPProtocol.StringType.AchID_AchVal;
                            break;
                            
                            case (int)3:
                            val7 = global::BPProtocol.StringType.ItemID;
                            break;
                            
                            default:
                            reader.ThrowEnumException(typeof(global::BPProtocol.StringType), (int)val7); break;
                        }
                        
                        obj.TitleType = (BPProtocol.StringType)val7;
                        break;
                    case 9:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.PostInfo(), reader);
                        global::BPProtocol.StringType val8;
                        // DescriptionType is decoded with the same four-entry table as TitleType.
                        val8 = (BPProtocol.StringType)reader.ReadInt32();
                        switch((int)val8)
                        {
                            
                            case (int)0:
                            val8 = global::BPProtocol.StringType.Plain;
                            break;
                            
                            case (int)1:
                            val8 = global::BPProtocol.StringType.AchID;
                            break;
                            
                            case (int)2:
                            val8 = global::BPProtocol.StringType.AchID_AchVal;
                            break;
                            
                            case (int)3:
                            val8 = global::BPProtocol.StringType.ItemID;
                            break;
                            
                            default:
                            reader.ThrowEnumException(typeof(global::BPProtocol.StringType), (int)val8); break;
                        }
                        
                        obj.DescriptionType = (BPProtocol.StringType)val8;
                        break;
                    case 10:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.PostInfo(), reader);
                        global::BPProtocol.PostType val9;
                        // PostType accepts only wire values 0, 1 and 2; wire 3 or above throws
                        // instead of being stored.
                        val9 = (BPProtocol.PostType)reader.ReadInt32();
                        switch((int)val9)
                        {
                            
                            case (int)0:
                            val9 = global::BPProtocol.PostType.Auto;
                            break;
                            
                            case (int)1:
                            val9 = global::BPProtocol.PostType.Ach;
                            break;
                            
                            case (int)2:
                            val9 = global::BPProtocol.PostType.IAP;
                            break;
                            
                            default:
                            reader.ThrowEnumException(typeof(global::BPProtocol.PostType), (int)val9); break;
                        }
                        
                        obj.PostType = (BPProtocol.PostType)val9;
                        break;
                    default:
                        // Unknown fields are skipped, with the PostInfo still created so the
                        // return value is never null.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.PostInfo(), reader);
                        reader.SkipField();
                        break;
                }
            // An empty PostInfo message yields a new instance with constructor defaults.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.PostInfo(), reader);
            return obj;
        }

        /// <summary>
        /// Writes an IAPTransactionInfo: a DeveloperPayload string (1), an IAPID int (2), a
        /// Platform enum (3), two long timestamps (4 and 5) and a Status enum (6), all optional on
        /// the wire.
        /// </summary>
        private static void Write(BPProtocol.IAPTransactionInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Same exact-type check: a subclass of IAPTransactionInfo is rejected before any field
            // is written.
            if(object.ReferenceEquals(obj.GetType(), typeof(BPProtocol.IAPTransactionInfo))) {} else global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BPProtocol.IAPTransactionInfo), obj.GetType());
            // DeveloperPayload is left out only when null; an empty payload is still written.
            string val0 = obj.DeveloperPayload;
            if(val0 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val0, writer);
                
            }
            // IAPID is written only when non-zero, so an IAPID of 0 cannot be told apart from a
            // missing one on Read.
            int val1 = ((int)obj.IAPID);
            if(val1 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
                
            }
            else
            {}
            // Platform maps Apple=0, GooglePlay=1 and OneStore=2 on the wire, and is left out when
            // it equals default(IAPPlatformType).
            global::BPProtocol.IAPPlatformType val2 = ((global::BPProtocol.IAPPlatformType)obj.Platform);
            if(val2 != default(global::BPProtocol.IAPPlatformType))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                switch(val2)
                {
                    
                    case global::BPProtocol.IAPPlatformType.Apple:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                    
                    case global::BPProtocol.IAPPlatformType.GooglePlay:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                    
                    case global::BPProtocol.IAPPlatformType.OneStore:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                    
                    default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)val2); break;
                }
                
            }
            else
            {}
            // The timestamps are 64-bit values written as varints with WriteInt64; zero means
            // absent, so a transaction with FinishTimestamp 0 carries no field 5, and a negative
            // value takes the full ten varint bytes.
            long val3 = ((long)obj.StartTimestamp);
            if(val3 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val3, writer);
                
            }
            else
            {}
            long val4 = ((long)obj.FinishTimestamp);
            if(val4 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val4, writer);
                
            }
            else
            {}
            // Status maps Pending=0, Success=1 and Failure=2, and is left out when it equals
            // default(IAPTransactionStatus).
            global::BPProtocol.IAPTransactionStatus val5 = ((global::BPProtocol.IAPTransactionStatus)obj.Status);
            if(val5 != default(global::BPProtocol.IAPTransactionStatus))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                switch(val5)
                {
                    
                    case global::BPProtocol.IAPTransactionStatus.Pending:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                    
                    case global::BPProtocol.IAPTransactionStatus.Success:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                    
                    case global::BPProtocol.IAPTransactionStatus.Failure:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                    
                    default:
                    // A Status outside the three mapped members throws after the field 6 header
                    // has been written.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)val5); break;
                }
                
            }
            else
            {}
        }
        /// <summary>
        /// Reads an IAPTransactionInfo into obj or into a new instance, merging present fields and
        /// keeping earlier values for absent ones.
        /// </summary>
        private static BPProtocol.IAPTransactionInfo Read(BPProtocol.IAPTransactionInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.IAPTransactionInfo(), reader);
                        string val0 = reader.ReadString();
                        if(val0 != null) obj.DeveloperPayload = (string)val0;
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.IAPTransactionInfo(), reader);
                        int val1 = reader.ReadInt32();
                        obj.IAPID = (int)val1;
                        break;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.IAPTransactionInfo(), reader);
                        global::BPProtocol.IAPPlatformType val2;
                        // Platform wire values 0, 1 and 2 become Apple, GooglePlay and OneStore;
                        // any other value throws.
                        val2 = (BPProtocol.IAPPlatformType)reader.ReadInt32();
                        switch((int)val2)
                        {
                            
                            case (int)0:
                            val2 = global::BPProtocol.IAPPlatformType.Apple;
                            break;
                            
                            case (int)1:
                            val2 = global::BPProtocol.IAPPlatformType.GooglePlay;
                            break;
                            
                            case (int)2:
                            val2 = global::BPProtocol.IAPPlatformType.OneStore;
                            break;
                            
                            default:
                            reader.ThrowEnumException(typeof(global::BPProtocol.IAPPlatformType), (int)val2); break;
                        }
                        
                        obj.Platform = (BPProtocol.IAPPlatformType)val2;
                        break;
                    case 4:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.IAPTransactionInfo(), reader);
                        // Fields 4 and 5 are read back with ReadInt64, matching the WriteInt64
                        // calls used for StartTimestamp and FinishTimestamp.
                        long val3 = reader.ReadInt64();
                        obj.StartTimestamp = (long)val3;
                        break;
                    case 5:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.IAPTransactionInfo(), reader);
                        long val4 = reader.ReadInt64();
                        obj.FinishTimestamp = (long)val4;
                        break;
                    case 6:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.IAPTransactionInfo(), reader);
                        global::BPProtocol.IAPTransactionStatus val5;
                        // Status wire values become Pending (0), Success (1) or Failure (2); wire
                        // 3, for example, throws.
                        val5 = (BPProtocol.IAPTransactionStatus)reader.ReadInt32();
                        switch((int)val5)
                        {
                            
                            case (int)0:
                            val5 = global::BPProtocol.IAPTransactionStatus.Pending;
                            break;
                            
                            case (int)1:
                            val5 = global::BPProtocol.IAPTransactionStatus.Success;
                            break;
                            
                            case (int)2:
                            val5 = global::BPProtocol.IAPTransactionStatus.Failure;
                            break;
                            
                            default:
                            reader.ThrowEnumException(typeof(global::BPProtocol.IAPTransactionStatus), (int)val5); break;
                        }
                        
                        obj.Status = (BPProtocol.IAPTransactionStatus)val5;
                        break;
                    default:
                        // Unknown field numbers are skipped with SkipField after making sure an
                        // object exists.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.IAPTransactionInfo(), reader);
                        reader.SkipField();
                        break;
                }
            // An empty IAPTransactionInfo message returns a fresh instance instead of null.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new BPProtocol.IAPTransactionInfo(), reader);
            return obj;
        }
    }
	
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
