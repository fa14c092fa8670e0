public sealed partial class PrecompiledSerializer : ProtoBuf.Meta.TypeModel
{
    static void Write(BPProtocol.ResultCacheInfo obj, ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(BPProtocol.ResultCacheInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BPProtocol.ResultCacheInfo), ((object)obj).GetType());
        }
    }

    static BPProtocol.ResultCacheInfo Read(BPProtocol.ResultCacheInfo obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0){
            if (obj == null)
            {
                object newObj = new BPProtocol.ResultCacheInfo();
                ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                obj = (BPProtocol.ResultCacheInfo)newObj;
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            object newObj = new BPProtocol.ResultCacheInfo();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = (BPProtocol.ResultCacheInfo)newObj;
        }
        return obj;
    }

    static void Write(BPProtocol.RewardInfo obj, ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(BPProtocol.RewardInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BPProtocol.RewardInfo), ((object)obj).GetType());
        }
    }

    static BPProtocol.RewardInfo Read(BPProtocol.RewardInfo obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0){
            if (obj == null)
            {
                object newObj = new BPProtocol.RewardInfo();
                ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                obj = (BPProtocol.RewardInfo)newObj;
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            object newObj = new BPProtocol.RewardInfo();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = (BPProtocol.RewardInfo)newObj;
        }
        return obj;
    }

    static void Write(BPProtocol.RewardResultInfo obj, ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(BPProtocol.RewardResultInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BPProtocol.RewardResultInfo), ((object)obj).GetType());
        }
        var val = obj.Gold;
        if (val != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        var val2 = obj.Cash;
        if (val2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        }
        var val3 = obj.Life;
        if (val3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
        }
        var val4 = obj.ItemInfos;
        if (val4 != null)
        {
            var enumerator = val4.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    var val10 = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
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
        var val5 = obj.CharacterInfos;
        if (val5 != null)
        {
            var enumerator = val5.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    var val10 = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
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
        var val6 = obj.DecoInfos;
        if (val6 != null)
        {
            var enumerator = val6.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    var val10 = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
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
        var val7 = obj.UnlimitedLife;
        if (val7 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val7, writer);
        }
    }
}
