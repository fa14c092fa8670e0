using BPProtocol;
using ProtoBuf.Meta;
using System;

/// <summary>
/// This class is a partial class - it may be extended, if required.
/// </summary>
public sealed partial class PrecompiledSerializer : TypeModel
{
    private static void Write(global::BPProtocol.StageEnterRequestMessage a0, global::ProtoBuf.ProtoWriter a1)
    {
        bool A_2 = a0.GetType() == typeof(global::BPProtocol.StageEnterRequestMessage);
        if (!A_2) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.StageEnterRequestMessage), a0.GetType());
        //1
        int a3 = a0.Stage;
        if (a3 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, a1);
            global::ProtoBuf.ProtoWriter.WriteInt32(a3, a1);
        }
        //2
        global::BPProtocol.PlayType a4 = a0.PlayType;
        if (a4 != default(global::BPProtocol.PlayType)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, a1);
            switch (a4)
            {
                case global::BPProtocol.PlayType.PartitionRoyale:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, a1);
                    break;

                case global::BPProtocol.PlayType.Water:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, a1);
                    break;

                case global::BPProtocol.PlayType.Postbox:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10, a1);
                    break;

                case global::BPProtocol.PlayType.Training0:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)100, a1);
                    break;

                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(a1, (object)a4);
                    break;
            }
        }
        //3
        global::System.Collections.Generic.List<global::BPProtocol.ItemInfo> items = a0.ItemUse;
        if (items != null)
        {
            global::System.Collections.Generic.List<global::BPProtocol.ItemInfo>.Enumerator en = items.GetEnumerator();
            while (en.MoveNext())
            {
                global::BPProtocol.ItemInfo item = en.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, a1);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, a1);
                Write(item, a1);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, a1);
            }
        }
    }

    private static global::BPProtocol.StageEnterRequestMessage Read(global::BPProtocol.StageEnterRequestMessage a0, global::ProtoBuf.ProtoReader a1)
    {
        global::BPProtocol.PlayType colL7;
        int colL4;
        while ((colL4 = a1.ReadFieldHeader()) > 0)
        {
            switch (colL4)
            {
                case 1:
                    if ((object)a0 == null) { global::BPProtocol.StageEnterRequestMessage __typed__instance = new global::BPProtocol.StageEnterRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
                    int colL8;
                    colL8 = a1.ReadInt32();
                    a0.Stage = colL8;
                    break;
                case 2:
                    if ((object)a0 == null) { global::BPProtocol.StageEnterRequestMessage __typed__instance = new global::BPProtocol.StageEnterRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
                    int colL9;
                    colL9 = a1.ReadInt32();
                    switch (colL9)
                    {
                        case 0:
                            colL7 = global::BPProtocol.PlayType.PartitionRoyale;
                            break;
                        case 1:
                            colL7 = global::BPProtocol.PlayType.Water;
                            break;
                        case 10:
                            colL7 = global::BPProtocol.PlayType.Postbox;
                            break;
                        case 100:
                            colL7 = global::BPProtocol.PlayType.Training0;
                            break;
                        default:
                            a1.ThrowEnumException(typeof(global::BPProtocol.PlayType), colL9);
                            colL7 = (global::BPProtocol.PlayType)colL9;
                            break;
                    }
                    global::BPProtocol.PlayType colL10 = colL7;
                    a0.PlayType = colL10;
                    break;
                case 3:
                    if ((object)a0 == null) { global::BPProtocol.StageEnterRequestMessage __typed__instance = new global::BPProtocol.StageEnterRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
                    global::System.Collections.Generic.List<global::BPProtocol.ItemInfo> colL11 = a0.ItemUse;
                    global::System.Collections.Generic.List<global::BPProtocol.ItemInfo> colL12 = colL11;
                    if (colL11 == null) colL11 = new global::System.Collections.Generic.List<global::BPProtocol.ItemInfo>();
                    int colL13 = a1.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken colL14 = global::ProtoBuf.ProtoReader.StartSubItem(a1);
                        global::BPProtocol.ItemInfo colL15 = Read((global::BPProtocol.ItemInfo)null, a1);
                        global::ProtoBuf.ProtoReader.EndSubItem(colL14, a1);
                        colL11.Add(colL15);
                    } while (a1.TryReadFieldHeader(colL13));
                    colL12 = colL12 == colL11 ? null : colL11;
                    if (colL12 != null) a0.ItemUse = colL12;
                    break;
                default:
                    if ((object)a0 == null) { global::BPProtocol.StageEnterRequestMessage __typed__instance = new global::BPProtocol.StageEnterRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
                    a1.SkipField();
                    break;
            }
        }
        if ((object)a0 == null) { global::BPProtocol.StageEnterRequestMessage __typed__instance = new global::BPProtocol.StageEnterRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
        return a0;
    }
    private static void Write(global::BPProtocol.StageEnterResultMessage a0, global::ProtoBuf.ProtoWriter a1)
    {
        bool A_2 = a0.GetType() == typeof(global::BPProtocol.StageEnterResultMessage);
        if (!A_2) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.StageEnterResultMessage), a0.GetType());
    }

    private static global::BPProtocol.StageEnterResultMessage Read(global::BPProtocol.StageEnterResultMessage a0, global::ProtoBuf.ProtoReader a1)
    {
        int colL4;
        while ((colL4 = a1.ReadFieldHeader()) > 0)
        {
            switch (colL4)
            {
                default:
                    if ((object)a0 == null) { global::BPProtocol.StageEnterResultMessage __typed__instance = new global::BPProtocol.StageEnterResultMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
                    a1.SkipField();
                    break;
            }
        }
        if ((object)a0 == null) { global::BPProtocol.StageEnterResultMessage __typed__instance = new global::BPProtocol.StageEnterResultMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
        return a0;
    }
    private static void Write(global::BPProtocol.StageClearRequestMessage a0, global::ProtoBuf.ProtoWriter a1)
    {
        bool A_2 = a0.GetType() == typeof(global::BPProtocol.StageClearRequestMessage);
        if (!A_2) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.StageClearRequestMessage), a0.GetType());
        //1
        int a3 = a0.Stage;
        if (a3 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, a1);
            global::ProtoBuf.ProtoWriter.WriteInt32(a3, a1);
        }
        //2
        int a4 = a0.Score;
        if (a4 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, a1);
            global::ProtoBuf.ProtoWriter.WriteInt32(a4, a1);
        }
        //3
        bool a5 = a0.IsSuccess;
        if (a5 != default(bool)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, a1);
            global::ProtoBuf.ProtoWriter.WriteBoolean(a5, a1);
        }
        //4
        global::BPProtocol.PlayType a6 = a0.PlayType;
        if (a6 != default(global::BPProtocol.PlayType)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, a1);
            switch (a6)
            {
                case global::BPProtocol.PlayType.PartitionRoyale:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, a1);
                    break;

                case global::BPProtocol.PlayType.Water:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, a1);
                    break;

                case global::BPProtocol.PlayType.Postbox:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10, a1);
                    break;

                case global::BPProtocol.PlayType.Training0:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)100, a1);
                    break;

                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(a1, (object)a6);
                    break;
            }
        }
        //5
        global::System.Collections.Generic.List<global::BPProtocol.ItemInfo> items = a0.ItemUse;
        if (items != null)
        {
            global::System.Collections.Generic.List<global::BPProtocol.ItemInfo>.Enumerator en = items.GetEnumerator();
            while (en.MoveNext())
            {
                global::BPProtocol.ItemInfo item = en.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, a1);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, a1);
                Write(item, a1);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, a1);
            }
        }
        //6
        global::BPProtocol.PlayLogInfo log = a0.PlayLog;
        if (log != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, a1);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(log, a1);
            Write(log, a1);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, a1);
        }
    }

    private static global::BPProtocol.StageClearRequestMessage Read(global::BPProtocol.StageClearRequestMessage a0, global::ProtoBuf.ProtoReader a1)
    {
        global::BPProtocol.PlayType colL10;
        int colL4;
        while ((colL4 = a1.ReadFieldHeader()) > 0)
        {
            switch (colL4)
            {
                case 1:
                    if ((object)a0 == null) { global::BPProtocol.StageClearRequestMessage __typed__instance = new global::BPProtocol.StageClearRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
                    int colL8;
                    colL8 = a1.ReadInt32();
                    a0.Stage = colL8;
                    break;
                case 2:
                    if ((object)a0 == null) { global::BPProtocol.StageClearRequestMessage __typed__instance = new global::BPProtocol.StageClearRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
                    int colL9;
                    colL9 = a1.ReadInt32();
                    a0.Score = colL9;
                    break;
                case 3:
                    if ((object)a0 == null) { global::BPProtocol.StageClearRequestMessage __typed__instance = new global::BPProtocol.StageClearRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
                    bool colL22;
                    colL22 = a1.ReadBoolean();
                    a0.IsSuccess = colL22;
                    break;
                case 4:
                    if ((object)a0 == null) { global::BPProtocol.StageClearRequestMessage __typed__instance = new global::BPProtocol.StageClearRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
                    int colL11;
                    colL11 = a1.ReadInt32();
                    switch (colL11)
                    {
                        case 0:
                            colL10 = global::BPProtocol.PlayType.PartitionRoyale;
                            break;
                        case 1:
                            colL10 = global::BPProtocol.PlayType.Water;
                            break;
                        case 10:
                            colL10 = global::BPProtocol.PlayType.Postbox;
                            break;
                        case 100:
                            colL10 = global::BPProtocol.PlayType.Training0;
                            break;
                        default:
                            a1.ThrowEnumException(typeof(global::BPProtocol.PlayType), colL11);
                            colL10 = (global::BPProtocol.PlayType)colL11;
                            break;
                    }
                    global::BPProtocol.PlayType colL12 = colL10;
                    a0.PlayType = colL12;
                    break;
                case 5:
                    if ((object)a0 == null) { global::BPProtocol.StageClearRequestMessage __typed__instance = new global::BPProtocol.StageClearRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
                    global::System.Collections.Generic.List<global::BPProtocol.ItemInfo> colL13 = a0.ItemUse;
                    global::System.Collections.Generic.List<global::BPProtocol.ItemInfo> colL14 = colL13;
                    if (colL13 == null) colL13 = new global::System.Collections.Generic.List<global::BPProtocol.ItemInfo>();
                    int colL15 = a1.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken colL16 = global::ProtoBuf.ProtoReader.StartSubItem(a1);
                        global::BPProtocol.ItemInfo colL17 = Read((global::BPProtocol.ItemInfo)null, a1);
                        global::ProtoBuf.ProtoReader.EndSubItem(colL16, a1);
                        colL13.Add(colL17);
                    } while (a1.TryReadFieldHeader(colL15));
                    colL14 = colL14 == colL13 ? null : colL13;
                    if (colL14 != null) a0.ItemUse = colL14;
                    break;
                case 6:
                    if ((object)a0 == null) { global::BPProtocol.StageClearRequestMessage __typed__instance = new global::BPProtocol.StageClearRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
                    global::BPProtocol.PlayLogInfo colL18 = a0.PlayLog;
                    global::ProtoBuf.SubItemToken colL19 = global::ProtoBuf.ProtoReader.StartSubItem(a1);
                    global::BPProtocol.PlayLogInfo colL20 = Read(colL18, a1);
                    global::ProtoBuf.ProtoReader.EndSubItem(colL19, a1);
                    global::BPProtocol.PlayLogInfo colL21 = colL20;
                    if (colL21 != null) a0.PlayLog = colL21;
                    break;
                default:
                    if ((object)a0 == null) { global::BPProtocol.StageClearRequestMessage __typed__instance = new global::BPProtocol.StageClearRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
                    a1.SkipField();
                    break;
            }
        }
        if ((object)a0 == null) { global::BPProtocol.StageClearRequestMessage __typed__instance = new global::BPProtocol.StageClearRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
        return a0;
    }
    private static void Write(global::BPProtocol.StageClearResultMessage a0, global::ProtoBuf.ProtoWriter a1)
    {
        bool A_2 = a0.GetType() == typeof(global::BPProtocol.StageClearResultMessage);
        if (!A_2) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.StageClearResultMessage), a0.GetType());
        //1
        long a3 = a0.Ranking;
        if (a3 != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, a1);
            global::ProtoBuf.ProtoWriter.WriteInt64(a3, a1);
        }
        //2
        global::System.Collections.Generic.List<global::BPProtocol.StageClearRewardInfo> infos = a0.RewardInfos;
        if (infos != null)
        {
            global::System.Collections.Generic.List<global::BPProtocol.StageClearRewardInfo>.Enumerator en = infos.GetEnumerator();
            while (en.MoveNext())
            {
                global::BPProtocol.StageClearRewardInfo item = en.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, a1);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, a1);
                Write(item, a1);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, a1);
            }
        }
        //3
        int a4 = a0.ReceivedRewardTier;
        if (a4 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, a1);
            global::ProtoBuf.ProtoWriter.WriteInt32(a4, a1);
        }
    }

    private static global::BPProtocol.StageClearResultMessage Read(global::BPProtocol.StageClearResultMessage a0, global::ProtoBuf.ProtoReader a1)
    {
        int colL4;
        while ((colL4 = a1.ReadFieldHeader()) > 0)
        {
            switch (colL4)
            {
                case 1:
                    if ((object)a0 == null) { global::BPProtocol.StageClearResultMessage __typed__instance = new global::BPProtocol.StageClearResultMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
                    long colL8;
                    colL8 = a1.ReadInt64();
                    a0.Ranking = colL8;
                    break;
                case 2:
                    if ((object)a0 == null) { global::BPProtocol.StageClearResultMessage __typed__instance = new global::BPProtocol.StageClearResultMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
                    global::System.Collections.Generic.List<global::BPProtocol.StageClearRewardInfo> colL11 = a0.RewardInfos;
                    global::System.Collections.Generic.List<global::BPProtocol.StageClearRewardInfo> colL12 = colL11;
                    if (colL11 == null) colL11 = new global::System.Collections.Generic.List<global::BPProtocol.StageClearRewardInfo>();
                    int colL15 = a1.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken colL16 = global::ProtoBuf.ProtoReader.StartSubItem(a1);
                        global::BPProtocol.StageClearRewardInfo colL19 = Read((global::BPProtocol.StageClearRewardInfo)null, a1);
                        global::ProtoBuf.ProtoReader.EndSubItem(colL16, a1);
                        colL11.Add(colL19);
                    } while (a1.TryReadFieldHeader(colL15));
                    colL12 = colL12 == colL11 ? null : colL11;
                    if (colL12 != null) a0.RewardInfos = colL12;
                    break;
                case 3:
                    if ((object)a0 == null) { global::BPProtocol.StageClearResultMessage __typed__instance = new global::BPProtocol.StageClearResultMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
                    int colL21;
                    colL21 = a1.ReadInt32();
                    a0.ReceivedRewardTier = colL21;
                    break;
                default:
                    if ((object)a0 == null) { global::BPProtocol.StageClearResultMessage __typed__instance = new global::BPProtocol.StageClearResultMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
                    a1.SkipField();
                    break;
            }
        }
        if ((object)a0 == null) { global::BPProtocol.StageClearResultMessage __typed__instance = new global::BPProtocol.StageClearResultMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
        return a0;
    }
    private static void Write(global::BPProtocol.StageContinueRequestMessage a0, global::ProtoBuf.ProtoWriter a1)
    {
        bool A_2 = a0.GetType() == typeof(global::BPProtocol.StageContinueRequestMessage);
        if (!A_2) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.StageContinueRequestMessage), a0.GetType());
        //1
        int a3 = a0.Stage;
        if (a3 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, a1);
            global::ProtoBuf.ProtoWriter.WriteInt32(a3, a1);
        }
        //2
        global::BPProtocol.PlayType a4 = a0.PlayType;
        if (a4 != default(global::BPProtocol.PlayType)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, a1);
            switch (a4)
            {
                case global::BPProtocol.PlayType.PartitionRoyale:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, a1);
                    break;

                case global::BPProtocol.PlayType.Water:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, a1);
                    break;

                case global::BPProtocol.PlayType.Postbox:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10, a1);
                    break;

                case global::BPProtocol.PlayType.Training0:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)100, a1);
                    break;

                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(a1, (object)a4);
                    break;
            }
        }
    }

    private static global::BPProtocol.StageContinueRequestMessage Read(global::BPProtocol.StageContinueRequestMessage a0, global::ProtoBuf.ProtoReader a1)
    {
        global::BPProtocol.PlayType colL7;
        int colL4;
        while ((colL4 = a1.ReadFieldHeader()) > 0)
        {
            switch (colL4)
            {
                case 1:
                    if ((object)a0 == null) { global::BPProtocol.StageContinueRequestMessage __typed__instance = new global::BPProtocol.StageContinueRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
                    int colL8;
                    colL8 = a1.ReadInt32();
                    a0.Stage = colL8;
                    break;
                case 2:
                    if ((object)a0 == null) { global::BPProtocol.StageContinueRequestMessage __typed__instance = new global::BPProtocol.StageContinueRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
                    int colL9;
                    colL9 = a1.ReadInt32();
                    switch (colL9)
                    {
                        case 0:
                            colL7 = global::BPProtocol.PlayType.PartitionRoyale;
                            break;
                        case 1:
                            colL7 = global::BPProtocol.PlayType.Water;
                            break;
                        case 10:
                            colL7 = global::BPProtocol.PlayType.Postbox;
                            break;
                        case 100:
                            colL7 = global::BPProtocol.PlayType.Training0;
                            break;
                        default:
                            a1.ThrowEnumException(typeof(global::BPProtocol.PlayType), colL9);
                            colL7 = (global::BPProtocol.PlayType)colL9;
                            break;
                    }
                    global::BPProtocol.PlayType colL10 = colL7;
                    a0.PlayType = colL10;
                    break;
                default:
                    if ((object)a0 == null) { global::BPProtocol.StageContinueRequestMessage __typed__instance = new global::BPProtocol.StageContinueRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
                    a1.SkipField();
                    break;
            }
        }
        if ((object)a0 == null) { global::BPProtocol.StageContinueRequestMessage __typed__instance = new global::BPProtocol.StageContinueRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
        return a0;
    }
    private static void Write(global::BPProtocol.StageContinueResultMessage a0, global::ProtoBuf.ProtoWriter a1)
    {
        bool A_2 = a0.GetType() == typeof(global::BPProtocol.StageContinueResultMessage);
        if (!A_2) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.StageContinueResultMessage), a0.GetType());
    }

    private static global::BPProtocol.StageContinueResultMessage Read(global::BPProtocol.StageContinueResultMessage a0, global::ProtoBuf.ProtoReader a1)
    {
        int colL4;
        while ((colL4 = a1.ReadFieldHeader()) > 0)
        {
            switch (colL4)
            {
                default:
                    if ((object)a0 == null) { global::BPProtocol.StageContinueResultMessage __typed__instance = new global::BPProtocol.StageContinueResultMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
                    a1.SkipField();
                    break;
            }
        }
        if ((object)a0 == null) { global::BPProtocol.StageContinueResultMessage __typed__instance = new global::BPProtocol.StageContinueResultMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
        return a0;
    }
    private static void Write(global::BPProtocol.StoreStockBuyRequestMessage a0, global::ProtoBuf.ProtoWriter a1)
    {
        bool A_2 = a0.GetType() == typeof(global::BPProtocol.StoreStockBuyRequestMessage);
        if (!A_2) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.StoreStockBuyRequestMessage), a0.GetType());
        //1
        int a3 = a0.StockId;
        if (a3 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, a1);
            global::ProtoBuf.ProtoWriter.WriteInt32(a3, a1);
        }
    }

    private static global::BPProtocol.StoreStockBuyRequestMessage Read(global::BPProtocol.StoreStockBuyRequestMessage a0, global::ProtoBuf.ProtoReader a1)
    {
        int colL4;
        while ((colL4 = a1.ReadFieldHeader()) > 0)
        {
            switch (colL4)
            {
                case 1:
                    if ((object)a0 == null) { global::BPProtocol.StoreStockBuyRequestMessage __typed__instance = new global::BPProtocol.StoreStockBuyRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
                    int colL8;
                    colL8 = a1.ReadInt32();
                    a0.StockId = colL8;
                    break;
                default:
                    if ((object)a0 == null) { global::BPProtocol.StoreStockBuyRequestMessage __typed__instance = new global::BPProtocol.StoreStockBuyRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
                    a1.SkipField();
                    break;
            }
        }
        if ((object)a0 == null) { global::BPProtocol.StoreStockBuyRequestMessage __typed__instance = new global::BPProtocol.StoreStockBuyRequestMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
        return a0;
    }
    private static void Write(global::BPProtocol.StoreStockBuyResultMessage a0, global::ProtoBuf.ProtoWriter a1)
    {
        bool A_2 = a0.GetType() == typeof(global::BPProtocol.StoreStockBuyResultMessage);
        if (!A_2) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.StoreStockBuyResultMessage), a0.GetType());
        //1
        global::BPProtocol.RewardResultInfo a3 = a0.RewardResult;
        if (a3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, a1);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(a3, a1);
            Write(a3, a1);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, a1);
        }
    }

    private static global::BPProtocol.StoreStockBuyResultMessage Read(global::BPProtocol.StoreStockBuyResultMessage a0, global::ProtoBuf.ProtoReader a1)
    {
        int colL4;
        while ((colL4 = a1.ReadFieldHeader()) > 0)
        {
            switch (colL4)
            {
                case 1:
                    if ((object)a0 == null) { global::BPProtocol.StoreStockBuyResultMessage __typed__instance = new global::BPProtocol.StoreStockBuyResultMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
                    global::BPProtocol.RewardResultInfo colL9 = a0.RewardResult;
                    global::ProtoBuf.SubItemToken colL10 = global::ProtoBuf.ProtoReader.StartSubItem(a1);
                    global::BPProtocol.RewardResultInfo colL11 = Read(colL9, a1);
                    global::ProtoBuf.ProtoReader.EndSubItem(colL10, a1);
                    global::BPProtocol.RewardResultInfo colL12 = colL11;
                    if (colL12 != null) a0.RewardResult = colL12;
                    break;
                default:
                    if ((object)a0 == null) { global::BPProtocol.StoreStockBuyResultMessage __typed__instance = new global::BPProtocol.StoreStockBuyResultMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
                    a1.SkipField();
                    break;
            }
        }
        if ((object)a0 == null) { global::BPProtocol.StoreStockBuyResultMessage __typed__instance = new global::BPProtocol.StoreStockBuyResultMessage();global::ProtoBuf.ProtoReader.NoteObject(__typed__instance, a1);a0 = __typed__instance; }
        return a0;
    }
    private static void Write(global::BPProtocol.UserJoinRequestMessage a0, global::ProtoBuf.ProtoWriter a1)
    {
        bool A_2 = a0.GetType() == typeof(global::BPProtocol.UserJoinRequestMessage);
        if (!A_2) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BPProtocol.UserJoinRequestMessage), a0.GetType());
        //1
        string a3 = a0.Id;
        if (a3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, a1);
            global::ProtoBuf.ProtoWriter.WriteString(a3, a1);
        }
        //2
        string a4 = a0.Password;
        if (a4 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, a1);
            global::ProtoBuf.ProtoWriter.WriteString(a4, a1);
        }
        //3
        global::BPProtocol.DevicePlatformType a5 = a0.Platform;
        if (a5 != default(global::BPProtocol.DevicePlatformType)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, a1);
            switch (a5)
            {
                case global::BPProtocol.DevicePlatformType.Unknown:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, a1);
                    break;

                case global::BPProtocol.DevicePlatformType.Android:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, a1);
                    break;

                case global::BPProtocol.DevicePlatformType.iOS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, a1);
                    break;

                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(a1, (object)a5);
                    break;
            }
        }
        //4
        string a6 = a0.DeviceID;
        if (a6 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, a1);
            global::ProtoBuf.ProtoWriter.WriteString(a6, a1);
        }
        //5
        string a7 = a0.Region;
        if (a7 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, a1);
            global::ProtoBuf.ProtoWriter.WriteString(a7, a1);
        }
        //6
        string a8 = a0.Version;
        if (a8 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, a1);
            global::ProtoBuf.ProtoWriter.WriteString(a8, a1);
        }
    }

}
