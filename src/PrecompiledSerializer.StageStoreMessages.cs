/*
 * Converts stage, store and user-join messages of the BPProtocol namespace to and from the
 * protocol-buffer wire format, using paired static Write and Read overloads on
 * PrecompiledSerializer. Each Write first checks that the object is exactly the declared type. It
 * then emits the fields that are set, in field-number order, and wraps nested ItemInfo,
 * PlayLogInfo, StageClearRewardInfo and RewardResultInfo messages in sub-item tokens before
 * calling their own Write overloads. Each Read loops over field headers until the reader reports
 * none, creates the target object when it first needs it, and skips unknown field numbers. Enum
 * members are mapped to explicit wire numbers in both directions, and values outside the mapping
 * are passed to the library's enum exception call.
 */
using BPProtocol;
using ProtoBuf.Meta;
using System;

/// <summary>
/// This class is a partial class - it may be extended, if required.
/// </summary>
public sealed partial class PrecompiledSerializer : TypeModel
{
    /// <summary>
    /// Serializes a StageEnterRequestMessage as field 1 (Stage), field 2 (PlayType) and field 3
    /// (each ItemUse entry). obj must not be null, because the first statement calls GetType on it.
    /// Scalars equal to their type's default are omitted, so a Stage of 0 produces no bytes and
    /// reads back as the value a new instance starts with.
    /// </summary>
    private static void Write(global::BPProtocol.StageEnterRequestMessage obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The exact-type comparison rejects subclasses, since this overload knows only the
        // declared fields; a derived instance is reported through ThrowUnexpectedSubtype rather
        // than serialized with only these fields.
        if (obj.GetType() != typeof(global::BPProtocol.StageEnterRequestMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.StageEnterRequestMessage), obj.GetType());
        //1
        int stage = obj.Stage;
        // Zero counts as not set and is skipped. A reader that sees no field 1 leaves Stage at
        // whatever the target object already holds.
        if (stage != default(int)) {
            // The header is field 1 with varint wire type, and WriteInt32 then encodes the value
            // as a varint; for example, Stage 7 is one byte after the header, while 300 takes two.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(stage, writer);
        }
        //2
        global::BPProtocol.PlayType playType = obj.PlayType;
        // Skipped when PlayType holds the enum's default value, so only a non-default PlayType
        // reaches the switch below.
        if (playType != default(global::BPProtocol.PlayType)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Each member is written as a fixed wire number rather than relying on a cast. For
            // example, Postbox is written as 10 and Training0 as 100. The Read overloads reverse
            // the same table, so the writer and reader switches must be changed together.
            switch (playType)
            {
                case global::BPProtocol.PlayType.PartitionRoyale:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;

                case global::BPProtocol.PlayType.Water:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;

                case global::BPProtocol.PlayType.Postbox:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;

                case global::BPProtocol.PlayType.Training0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                    break;

                default:
                    // A PlayType value that is not in the table, such as an integer cast to the
                    // enum, goes to ThrowEnumException instead of being written as a number.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, playType);
                    break;
            }
        }
        //3
        global::System.Collections.Generic.List<global::BPProtocol.ItemInfo> items = obj.ItemUse;
        // A null list writes nothing. An empty list also writes nothing because the loop body
        // never runs, so null and empty both read back as an absent field 3.
        if (items != null)
        {
            // Iterates with List's struct enumerator. Changing ItemUse while this loop runs makes
            // MoveNext throw.
            global::System.Collections.Generic.List<global::BPProtocol.ItemInfo>.Enumerator en = items.GetEnumerator();
            while (en.MoveNext())
            {
                global::BPProtocol.ItemInfo item = en.Current;
                // Every element gets its own field-3 header with length-delimited wire type, so
                // three items produce three separate header-plus-payload entries rather than one
                // packed block.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested ItemInfo so the writer can
                // produce its length prefix. The token returned here must be the one handed to
                // EndSubItem, after the element's Write has finished.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Fills obj from the reader, or a new instance if obj is null, and returns it. Fields may
    /// arrive in any order or repeat: a repeated scalar overwrites the earlier value, while every
    /// field-3 entry is appended to ItemUse.
    /// </summary>
    private static global::BPProtocol.StageEnterRequestMessage Read(global::BPProtocol.StageEnterRequestMessage obj, global::ProtoBuf.ProtoReader reader)
    {
        // Every branch of the enum switch below assigns this before it is stored, so it needs no
        // initializer.
        global::BPProtocol.PlayType playType;
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The instance is created lazily on the first field and registered with the
                    // reader through NoteObject before any property is set. The same guard repeats
                    // in every case because any field may come first.
                    if (obj == null) { global::BPProtocol.StageEnterRequestMessage instance = new global::BPProtocol.StageEnterRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
                    obj.Stage = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) { global::BPProtocol.StageEnterRequestMessage instance = new global::BPProtocol.StageEnterRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
                    // Translates the wire number back through the same table the writer uses; for
                    // example, 100 becomes Training0 and 1 becomes Water.
                    int value = reader.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            playType = global::BPProtocol.PlayType.PartitionRoyale;
                            break;
                        case 1:
                            playType = global::BPProtocol.PlayType.Water;
                            break;
                        case 10:
                            playType = global::BPProtocol.PlayType.Postbox;
                            break;
                        case 100:
                            playType = global::BPProtocol.PlayType.Training0;
                            break;
                        default:
                            // An unmapped number such as 5 is passed to ThrowEnumException. The
                            // cast after it keeps playType definitely assigned for the store below
                            // the switch.
                            reader.ThrowEnumException(typeof(global::BPProtocol.PlayType), value);
                            playType = (global::BPProtocol.PlayType)value;
                            break;
                    }
                    obj.PlayType = playType;
                    break;
                case 3:
                    if (obj == null) { global::BPProtocol.StageEnterRequestMessage instance = new global::BPProtocol.StageEnterRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
                    // Appends to a list already present on obj, so reading into an existing object
                    // adds items rather than replacing them. original records whether a new list
                    // had to be created.
                    global::System.Collections.Generic.List<global::BPProtocol.ItemInfo> list = obj.ItemUse;
                    global::System.Collections.Generic.List<global::BPProtocol.ItemInfo> original = list;
                    if (list == null) list = new global::System.Collections.Generic.List<global::BPProtocol.ItemInfo>();
                    // Keeps the current field number so the loop keeps consuming elements only
                    // while the next header carries the same number.
                    int fieldNumber = reader.FieldNumber;
                    // A do-while is used because the outer loop has already read the first
                    // element's header. TryReadFieldHeader consumes the next header only when it
                    // matches fieldNumber, and otherwise leaves it for ReadFieldHeader.
                    do {
                        global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read with a null target, so the ItemInfo overload
                        // receives no existing instance to fill.
                        global::BPProtocol.ItemInfo item = Read((global::BPProtocol.ItemInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // Assigns the list back only when a new one was created, because an existing
                    // list has already been filled in place.
                    if (original != list) obj.ItemUse = list;
                    break;
                default:
                    // Unknown field numbers are skipped according to their wire type, so input
                    // carrying extra fields can still be read. The object is still created, so the
                    // method returns an instance even when every field is unknown.
                    if (obj == null) { global::BPProtocol.StageEnterRequestMessage instance = new global::BPProtocol.StageEnterRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
                    reader.SkipField();
                    break;
            }
        }
        // An empty payload never enters the loop body, so this guard makes the method return a new
        // default instance instead of null when obj was null.
        if (obj == null) { global::BPProtocol.StageEnterRequestMessage instance = new global::BPProtocol.StageEnterRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
        return obj;
    }
    /// <summary>
    /// StageEnterResultMessage has no serialized fields. After the exact-type check nothing is
    /// written, so its body is zero bytes long.
    /// </summary>
    private static void Write(global::BPProtocol.StageEnterResultMessage obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BPProtocol.StageEnterResultMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.StageEnterResultMessage), obj.GetType());
    }

    /// <summary>
    /// Every field number is unknown to this type and skipped. The result is obj, or a new default
    /// instance, whatever the input holds.
    /// </summary>
    private static global::BPProtocol.StageEnterResultMessage Read(global::BPProtocol.StageEnterResultMessage obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (obj == null) { global::BPProtocol.StageEnterResultMessage instance = new global::BPProtocol.StageEnterResultMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) { global::BPProtocol.StageEnterResultMessage instance = new global::BPProtocol.StageEnterResultMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
        return obj;
    }
    /// <summary>
    /// Writes StageClearRequestMessage fields 1 to 6 in order: Stage, Score, IsSuccess, PlayType,
    /// one entry per ItemUse element, and PlayLog as a single nested message. As in the other
    /// writers, obj must not be null.
    /// </summary>
    private static void Write(global::BPProtocol.StageClearRequestMessage obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BPProtocol.StageClearRequestMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.StageClearRequestMessage), obj.GetType());
        //1
        int stage = obj.Stage;
        if (stage != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(stage, writer);
        }
        //2
        int score = obj.Score;
        if (score != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(score, writer);
        }
        //3
        bool isSuccess = obj.IsSuccess;
        // false is the default, so only a true IsSuccess is written, and WriteBoolean emits it as
        // the varint 1.
        if (isSuccess != default(bool)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isSuccess, writer);
        }
        //4
        global::BPProtocol.PlayType playType = obj.PlayType;
        // Uses the same wire table as the enter-request writer but under field number 4; for
        // example, Water writes a field-4 header followed by 1.
        if (playType != default(global::BPProtocol.PlayType)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            switch (playType)
            {
                case global::BPProtocol.PlayType.PartitionRoyale:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;

                case global::BPProtocol.PlayType.Water:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;

                case global::BPProtocol.PlayType.Postbox:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;

                case global::BPProtocol.PlayType.Training0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                    break;

                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, playType);
                    break;
            }
        }
        //5
        global::System.Collections.Generic.List<global::BPProtocol.ItemInfo> items = obj.ItemUse;
        if (items != null)
        {
            global::System.Collections.Generic.List<global::BPProtocol.ItemInfo>.Enumerator en = items.GetEnumerator();
            while (en.MoveNext())
            {
                global::BPProtocol.ItemInfo item = en.Current;
                // The items go in field 5 here, not 3 as in the enter request, but each payload
                // comes from the same ItemInfo Write overload.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        //6
        global::BPProtocol.PlayLogInfo log = obj.PlayLog;
        // A null PlayLog is left out. A non-null one is always written with a field-6 header and
        // its sub-item, even when its own fields are all default.
        if (log != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(log, writer);
            Write(log, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Mirrors the writer. Fields 1 to 3 set scalars directly, field 4 decodes PlayType through the
    /// wire table, field 5 appends ItemInfo entries, and field 6 reads into the existing PlayLog.
    /// </summary>
    private static global::BPProtocol.StageClearRequestMessage Read(global::BPProtocol.StageClearRequestMessage obj, global::ProtoBuf.ProtoReader reader)
    {
        global::BPProtocol.PlayType playType;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null) { global::BPProtocol.StageClearRequestMessage instance = new global::BPProtocol.StageClearRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
                    obj.Stage = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) { global::BPProtocol.StageClearRequestMessage instance = new global::BPProtocol.StageClearRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
                    obj.Score = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null) { global::BPProtocol.StageClearRequestMessage instance = new global::BPProtocol.StageClearRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
                    // ReadBoolean turns the varint back into a bool. A missing field 3 leaves
                    // IsSuccess at the instance's current value.
                    obj.IsSuccess = reader.ReadBoolean();
                    break;
                case 4:
                    if (obj == null) { global::BPProtocol.StageClearRequestMessage instance = new global::BPProtocol.StageClearRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
                    // Decoded with the same table as the enter-request reader; a value such as 10
                    // gives Postbox.
                    int value = reader.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            playType = global::BPProtocol.PlayType.PartitionRoyale;
                            break;
                        case 1:
                            playType = global::BPProtocol.PlayType.Water;
                            break;
                        case 10:
                            playType = global::BPProtocol.PlayType.Postbox;
                            break;
                        case 100:
                            playType = global::BPProtocol.PlayType.Training0;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::BPProtocol.PlayType), value);
                            playType = (global::BPProtocol.PlayType)value;
                            break;
                    }
                    obj.PlayType = playType;
                    break;
                case 5:
                    if (obj == null) { global::BPProtocol.StageClearRequestMessage instance = new global::BPProtocol.StageClearRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
                    // ItemUse is appended to when present and replaced only when it was null,
                    // exactly as in the enter-request reader.
                    global::System.Collections.Generic.List<global::BPProtocol.ItemInfo> list = obj.ItemUse;
                    global::System.Collections.Generic.List<global::BPProtocol.ItemInfo> original = list;
                    if (list == null) list = new global::System.Collections.Generic.List<global::BPProtocol.ItemInfo>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::BPProtocol.ItemInfo item = Read((global::BPProtocol.ItemInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (original != list) obj.ItemUse = list;
                    break;
                case 6:
                    if (obj == null) { global::BPProtocol.StageClearRequestMessage instance = new global::BPProtocol.StageClearRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
                    // The current PlayLog is handed to the PlayLogInfo reader as its target, so a
                    // later field-6 entry is read into the object already there.
                    global::BPProtocol.PlayLogInfo existing = obj.PlayLog;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::BPProtocol.PlayLogInfo playLog = Read(existing, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Assigns only a non-null result, so a null return leaves the current PlayLog
                    // in place.
                    if (playLog != null) obj.PlayLog = playLog;
                    break;
                default:
                    if (obj == null) { global::BPProtocol.StageClearRequestMessage instance = new global::BPProtocol.StageClearRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) { global::BPProtocol.StageClearRequestMessage instance = new global::BPProtocol.StageClearRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
        return obj;
    }
    /// <summary>
    /// Writes Ranking as field 1, one field-2 entry per RewardInfos element, and ReceivedRewardTier
    /// as field 3, skipping default scalars and a null list.
    /// </summary>
    private static void Write(global::BPProtocol.StageClearResultMessage obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BPProtocol.StageClearResultMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.StageClearResultMessage), obj.GetType());
        //1
        long ranking = obj.Ranking;
        if (ranking != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // WriteInt64 covers the full long range as a varint; for example, a ranking of 1500
            // becomes two bytes after the header.
            global::ProtoBuf.ProtoWriter.WriteInt64(ranking, writer);
        }
        //2
        global::System.Collections.Generic.List<global::BPProtocol.StageClearRewardInfo> infos = obj.RewardInfos;
        // When RewardInfos is null or empty, no field-2 header is written.
        if (infos != null)
        {
            global::System.Collections.Generic.List<global::BPProtocol.StageClearRewardInfo>.Enumerator en = infos.GetEnumerator();
            while (en.MoveNext())
            {
                global::BPProtocol.StageClearRewardInfo item = en.Current;
                // Each reward is an unpacked, length-delimited entry that carries its own field-2
                // header.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        //3
        int receivedRewardTier = obj.ReceivedRewardTier;
        if (receivedRewardTier != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(receivedRewardTier, writer);
        }
    }

    /// <summary>
    /// Reads Ranking, RewardInfos and ReceivedRewardTier, appending reward entries to any existing
    /// list and skipping other field numbers.
    /// </summary>
    private static global::BPProtocol.StageClearResultMessage Read(global::BPProtocol.StageClearResultMessage obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null) { global::BPProtocol.StageClearResultMessage instance = new global::BPProtocol.StageClearResultMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
                    // ReadInt64 pairs with the writer's WriteInt64, so rankings above int.MaxValue
                    // keep their value.
                    obj.Ranking = reader.ReadInt64();
                    break;
                case 2:
                    if (obj == null) { global::BPProtocol.StageClearResultMessage instance = new global::BPProtocol.StageClearResultMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
                    // Like ItemUse elsewhere, RewardInfos is appended to when already present and
                    // replaced only when it was null.
                    global::System.Collections.Generic.List<global::BPProtocol.StageClearRewardInfo> list = obj.RewardInfos;
                    global::System.Collections.Generic.List<global::BPProtocol.StageClearRewardInfo> original = list;
                    if (list == null) list = new global::System.Collections.Generic.List<global::BPProtocol.StageClearRewardInfo>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::BPProtocol.StageClearRewardInfo item = Read((global::BPProtocol.StageClearRewardInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (original != list) obj.RewardInfos = list;
                    break;
                case 3:
                    if (obj == null) { global::BPProtocol.StageClearResultMessage instance = new global::BPProtocol.StageClearResultMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
                    // A missing field 3 leaves ReceivedRewardTier unchanged, and a value of 0 is
                    // never written, so both read back as the instance's starting value.
                    obj.ReceivedRewardTier = reader.ReadInt32();
                    break;
                default:
                    if (obj == null) { global::BPProtocol.StageClearResultMessage instance = new global::BPProtocol.StageClearResultMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) { global::BPProtocol.StageClearResultMessage instance = new global::BPProtocol.StageClearResultMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
        return obj;
    }
    /// <summary>
    /// Writes only Stage as field 1 and PlayType as field 2, with the same numbering and enum table
    /// as the enter request, so the two layouts match for these fields.
    /// </summary>
    private static void Write(global::BPProtocol.StageContinueRequestMessage obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BPProtocol.StageContinueRequestMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.StageContinueRequestMessage), obj.GetType());
        //1
        int stage = obj.Stage;
        if (stage != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(stage, writer);
        }
        //2
        global::BPProtocol.PlayType playType = obj.PlayType;
        if (playType != default(global::BPProtocol.PlayType)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            switch (playType)
            {
                case global::BPProtocol.PlayType.PartitionRoyale:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;

                case global::BPProtocol.PlayType.Water:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;

                case global::BPProtocol.PlayType.Postbox:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;

                case global::BPProtocol.PlayType.Training0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                    break;

                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, playType);
                    break;
            }
        }
    }

    /// <summary>
    /// Decodes Stage and PlayType exactly as the enter-request reader does and skips any other
    /// field number.
    /// </summary>
    private static global::BPProtocol.StageContinueRequestMessage Read(global::BPProtocol.StageContinueRequestMessage obj, global::ProtoBuf.ProtoReader reader)
    {
        global::BPProtocol.PlayType playType;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null) { global::BPProtocol.StageContinueRequestMessage instance = new global::BPProtocol.StageContinueRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
                    obj.Stage = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) { global::BPProtocol.StageContinueRequestMessage instance = new global::BPProtocol.StageContinueRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
                    int value = reader.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            playType = global::BPProtocol.PlayType.PartitionRoyale;
                            break;
                        case 1:
                            playType = global::BPProtocol.PlayType.Water;
                            break;
                        case 10:
                            playType = global::BPProtocol.PlayType.Postbox;
                            break;
                        case 100:
                            playType = global::BPProtocol.PlayType.Training0;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::BPProtocol.PlayType), value);
                            playType = (global::BPProtocol.PlayType)value;
                            break;
                    }
                    obj.PlayType = playType;
                    break;
                default:
                    if (obj == null) { global::BPProtocol.StageContinueRequestMessage instance = new global::BPProtocol.StageContinueRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) { global::BPProtocol.StageContinueRequestMessage instance = new global::BPProtocol.StageContinueRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
        return obj;
    }
    /// <summary>
    /// StageContinueResultMessage has no serialized fields, so only the exact-type check runs and
    /// the body is empty.
    /// </summary>
    private static void Write(global::BPProtocol.StageContinueResultMessage obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BPProtocol.StageContinueResultMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.StageContinueResultMessage), obj.GetType());
    }

    /// <summary>
    /// Skips every field and returns obj, or a new default instance when obj was null.
    /// </summary>
    private static global::BPProtocol.StageContinueResultMessage Read(global::BPProtocol.StageContinueResultMessage obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (obj == null) { global::BPProtocol.StageContinueResultMessage instance = new global::BPProtocol.StageContinueResultMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) { global::BPProtocol.StageContinueResultMessage instance = new global::BPProtocol.StageContinueResultMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
        return obj;
    }
    /// <summary>
    /// Writes a single StockId as field 1. A StockId of 0 is omitted, so it reads back as the
    /// default.
    /// </summary>
    private static void Write(global::BPProtocol.StoreStockBuyRequestMessage obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BPProtocol.StoreStockBuyRequestMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.StoreStockBuyRequestMessage), obj.GetType());
        //1
        int stockId = obj.StockId;
        if (stockId != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(stockId, writer);
        }
    }

    /// <summary>
    /// Field 1 sets StockId, and if it repeats, the last value read wins; other fields are skipped.
    /// </summary>
    private static global::BPProtocol.StoreStockBuyRequestMessage Read(global::BPProtocol.StoreStockBuyRequestMessage obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null) { global::BPProtocol.StoreStockBuyRequestMessage instance = new global::BPProtocol.StoreStockBuyRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
                    obj.StockId = reader.ReadInt32();
                    break;
                default:
                    if (obj == null) { global::BPProtocol.StoreStockBuyRequestMessage instance = new global::BPProtocol.StoreStockBuyRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) { global::BPProtocol.StoreStockBuyRequestMessage instance = new global::BPProtocol.StoreStockBuyRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
        return obj;
    }
    /// <summary>
    /// Writes RewardResult as nested field 1 when it is not null; otherwise nothing follows the
    /// type check.
    /// </summary>
    private static void Write(global::BPProtocol.StoreStockBuyResultMessage obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BPProtocol.StoreStockBuyResultMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.StoreStockBuyResultMessage), obj.GetType());
        //1
        global::BPProtocol.RewardResultInfo rewardResult = obj.RewardResult;
        if (rewardResult != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // The sub-item token delimits the nested RewardResultInfo so the writer can give it a
            // length prefix.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(rewardResult, writer);
            Write(rewardResult, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    private static global::BPProtocol.StoreStockBuyResultMessage Read(global::BPProtocol.StoreStockBuyResultMessage obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null) { global::BPProtocol.StoreStockBuyResultMessage instance = new global::BPProtocol.StoreStockBuyResultMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
                    // The existing RewardResult is passed as the target, so a repeated field-1
                    // entry is read into the object already present.
                    global::BPProtocol.RewardResultInfo existing = obj.RewardResult;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::BPProtocol.RewardResultInfo rewardResult = Read(existing, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // A null result leaves RewardResult untouched instead of clearing it.
                    if (rewardResult != null) obj.RewardResult = rewardResult;
                    break;
                default:
                    if (obj == null) { global::BPProtocol.StoreStockBuyResultMessage instance = new global::BPProtocol.StoreStockBuyResultMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) { global::BPProtocol.StoreStockBuyResultMessage instance = new global::BPProtocol.StoreStockBuyResultMessage();global::ProtoBuf.ProtoReader.NoteObject(instance, reader);obj = instance; }
        return obj;
    }
    /// <summary>
    /// Writes the join request's string fields 1, 2, 4, 5 and 6 and the Platform enum as field 3,
    /// in field-number order. A string is omitted only when it is null, so an empty string is still
    /// written as a header with a zero length.
    /// </summary>
    private static void Write(global::BPProtocol.UserJoinRequestMessage obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::BPProtocol.UserJoinRequestMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.UserJoinRequestMessage), obj.GetType());
        //1
        string id = obj.Id;
        if (id != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // WriteString writes a length prefix followed by the text encoded as UTF-8.
            global::ProtoBuf.ProtoWriter.WriteString(id, writer);
        }
        //2
        string password = obj.Password;
        if (password != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(password, writer);
        }
        //3
        global::BPProtocol.DevicePlatformType platform = obj.Platform;
        // Only a non-default Platform reaches the switch, which maps Unknown to 0, Android to 1
        // and iOS to 2.
        if (platform != default(global::BPProtocol.DevicePlatformType)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            switch (platform)
            {
                case global::BPProtocol.DevicePlatformType.Unknown:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;

                case global::BPProtocol.DevicePlatformType.Android:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;

                case global::BPProtocol.DevicePlatformType.iOS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;

                default:
                    // Any Platform value outside those three members goes to ThrowEnumException
                    // instead of being written.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, platform);
                    break;
            }
        }
        //4
        string deviceID = obj.DeviceID;
        // DeviceID follows the same rule as the other strings: null is skipped, and any non-null
        // value is written as field 4.
        if (deviceID != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(deviceID, writer);
        }
        //5
        string region = obj.Region;
        if (region != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(region, writer);
        }
        //6
        string version = obj.Version;
        // Version is the last field written, as field 6, and only when it is not null.
        if (version != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(version, writer);
        }
    }

}
