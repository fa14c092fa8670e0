/*
 * Protobuf-net serialization routines for three types: a packet with a message type and raw
 * payload bytes, a stage-clear record, and a request envelope with two nested messages, a platform
 * enum and strings. Each Write method emits only fields that differ from their default, tagging
 * each with its field number and wire type, and maps enum members to fixed wire numbers through a
 * switch. Each Read method loops over field headers until the reader reports none left, creating
 * the target object lazily and dispatching on the field number. RequestPacket's methods recurse
 * into the overloads for its nested properties between StartSubItem and EndSubItem, so those calls
 * must stay paired and in order.
 */
using BPProtocol;
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PrecompiledSerializer : TypeModel
{
    /// <summary>
    /// Writes a MessagePacket as at most two fields: field 1 is the message type as a varint and
    /// field 2 is the payload bytes. Each field is left out when it holds its default, NONE or a
    /// null payload, so a packet with both defaults produces zero bytes. obj must be non-null
    /// because GetType is called on it first.
    /// </summary>
    static void Write(BPProtocol.MessagePacket obj, ProtoWriter writer)
    {
        // Only the exact MessagePacket type is accepted; a derived instance is rejected here
        // instead of being written without its extra members.
        if((object)obj.GetType() != typeof(global::BPProtocol.MessagePacket)) ThrowUnexpectedSubtype(typeof(BPProtocol.MessagePacket), obj.GetType());

        // Leaving NONE off the wire works because a reader that never sees field 1 leaves
        // MessageType at whatever the constructor set.
        var tmp1 = obj.MessageType;
        if(tmp1 != global::BPProtocol.MessageType.NONE)
        {
            // For field 1 with the varint wire type the header is the single byte (1 << 3) | 0 =
            // 0x08.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Each member is written as an explicit wire number rather than by casting, so the
            // wire value is fixed by this table and not by the enum's declared values. Example:
            // C_REQ_CASH_CHARGE writes 301, which as a varint is the two bytes 0xAD 0x02 after the
            // 0x08 header.
            switch(tmp1)
            {
                case global::BPProtocol.MessageType.NONE: ProtoWriter.WriteInt32((int)0, writer); break;
                // In this table each C_REQ member maps to an odd number and the S_RSP member after
                // it to the next even number, e.g. 101 and 102, 301 and 302.
                case global::BPProtocol.MessageType.C_REQ_DEVICE_REGIST: ProtoWriter.WriteInt32((int)101, writer); break;
                case global::BPProtocol.MessageType.S_RSP_DEVICE_REGIST: ProtoWriter.WriteInt32((int)102, writer); break;
                case global::BPProtocol.MessageType.C_REQ_AUTH_ACCEPT: ProtoWriter.WriteInt32((int)103, writer); break;
                case global::BPProtocol.MessageType.S_RSP_AUTH_DISMISS: ProtoWriter.WriteInt32((int)104, writer); break;
                case global::BPProtocol.MessageType.C_REQ_COMMON_BALANCE_INFO: ProtoWriter.WriteInt32((int)105, writer); break;
                case global::BPProtocol.MessageType.S_RSP_COMMON_BALANCE_INFO: ProtoWriter.WriteInt32((int)106, writer); break;
                case global::BPProtocol.MessageType.C_REQ_CASH_CHARGE: ProtoWriter.WriteInt32((int)301, writer); break;
                case global::BPProtocol.MessageType.S_RSP_CASH_CHARGE: ProtoWriter.WriteInt32((int)302, writer); break;
                case global::BPProtocol.MessageType.C_REQ_CASH_CHARGE_COMPLETE: ProtoWriter.WriteInt32((int)303, writer); break;
                case global::BPProtocol.MessageType.S_RSP_CASH_CHARGE_COMPLETE: ProtoWriter.WriteInt32((int)304, writer); break;
                case global::BPProtocol.MessageType.C_REQ_CASH_AUTH: ProtoWriter.WriteInt32((int)305, writer); break;
                case global::BPProtocol.MessageType.S_RSP_CASH_AUTH: ProtoWriter.WriteInt32((int)306, writer); break;
                case global::BPProtocol.MessageType.C_REQ_COIN_CHARGE: ProtoWriter.WriteInt32((int)401, writer); break;
                case global::BPProtocol.MessageType.S_RSP_COIN_CHARGE: ProtoWriter.WriteInt32((int)402, writer); break;
                case global::BPProtocol.MessageType.C_REQ_LIFE_CHARGE: ProtoWriter.WriteInt32((int)501, writer); break;
                case global::BPProtocol.MessageType.S_RSP_LIFE_CHARGE: ProtoWriter.WriteInt32((int)502, writer); break;
                case global::BPProtocol.MessageType.C_REQ_USER_INFO: ProtoWriter.WriteInt32((int)503, writer); break;
                case global::BPProtocol.MessageType.S_RSP_USER_INFO: ProtoWriter.WriteInt32((int)504, writer); break;
                case global::BPProtocol.MessageType.C_REQ_USER_INIT: ProtoWriter.WriteInt32((int)505, writer); break;
                case global::BPProtocol.MessageType.S_RSP_USER_INIT: ProtoWriter.WriteInt32((int)506, writer); break;
                // The numbers are not contiguous: 507, 508, 511 and 512 have no member here, so
                // the Read switch below rejects them.
                case global::BPProtocol.MessageType.C_REQ_USER_DUNGEON_INFO: ProtoWriter.WriteInt32((int)509, writer); break;
                case global::BPProtocol.MessageType.S_RSP_USER_DUNGEON_INFO: ProtoWriter.WriteInt32((int)510, writer); break;
                case global::BPProtocol.MessageType.C_REQ_USER_STAGE_UPDATE: ProtoWriter.WriteInt32((int)513, writer); break;
                case global::BPProtocol.MessageType.S_RSP_USER_STAGE_UPDATE: ProtoWriter.WriteInt32((int)514, writer); break;
                case global::BPProtocol.MessageType.C_REQ_USER_STAGE_BUFF_BUY: ProtoWriter.WriteInt32((int)515, writer); break;
                case global::BPProtocol.MessageType.S_RSP_USER_STAGE_BUFF_BUY: ProtoWriter.WriteInt32((int)516, writer); break;
                case global::BPProtocol.MessageType.C_REQ_USER_STAGE_BONUS_REWARD: ProtoWriter.WriteInt32((int)517, writer); break;
                case global::BPProtocol.MessageType.S_RSP_USER_STAGE_BONUS_REWARD: ProtoWriter.WriteInt32((int)518, writer); break;
                case global::BPProtocol.MessageType.C_REQ_USER_RANK_INFO: ProtoWriter.WriteInt32((int)601, writer); break;
                case global::BPProtocol.MessageType.S_RSP_USER_RANK_INFO: ProtoWriter.WriteInt32((int)602, writer); break;
                case global::BPProtocol.MessageType.C_REQ_USER_RANK_REWARD: ProtoWriter.WriteInt32((int)603, writer); break;
                case global::BPProtocol.MessageType.S_RSP_USER_RANK_REWARD: ProtoWriter.WriteInt32((int)604, writer); break;
                case global::BPProtocol.MessageType.C_REQ_USER_RANK_UPDATE: ProtoWriter.WriteInt32((int)605, writer); break;
                case global::BPProtocol.MessageType.S_RSP_USER_RANK_UPDATE: ProtoWriter.WriteInt32((int)606, writer); break;
                case global::BPProtocol.MessageType.C_REQ_USER_SCORE_INFO: ProtoWriter.WriteInt32((int)607, writer); break;
                case global::BPProtocol.MessageType.S_RSP_USER_SCORE_INFO: ProtoWriter.WriteInt32((int)608, writer); break;
                case global::BPProtocol.MessageType.C_REQ_USER_SCORE_REWARD: ProtoWriter.WriteInt32((int)609, writer); break;
                case global::BPProtocol.MessageType.S_RSP_USER_SCORE_REWARD: ProtoWriter.WriteInt32((int)610, writer); break;
                case global::BPProtocol.MessageType.C_REQ_USER_RELIC_INFO: ProtoWriter.WriteInt32((int)701, writer); break;
                case global::BPProtocol.MessageType.S_RSP_USER_RELIC_INFO: ProtoWriter.WriteInt32((int)702, writer); break;
                case global::BPProtocol.MessageType.C_REQ_USER_RELIC_USE: ProtoWriter.WriteInt32((int)703, writer); break;
                case global::BPProtocol.MessageType.S_RSP_USER_RELIC_USE: ProtoWriter.WriteInt32((int)704, writer); break;
                case global::BPProtocol.MessageType.C_REQ_USER_RELIC_TIMEOVER: ProtoWriter.WriteInt32((int)801, writer); break;
                case global::BPProtocol.MessageType.S_RSP_USER_RELIC_TIMEOVER: ProtoWriter.WriteInt32((int)802, writer); break;
                case global::BPProtocol.MessageType.C_REQ_USER_RELIC_REMOVE: ProtoWriter.WriteInt32((int)803, writer); break;
                case global::BPProtocol.MessageType.S_RSP_USER_RELIC_REMOVE: ProtoWriter.WriteInt32((int)804, writer); break;
                case global::BPProtocol.MessageType.C_REQ_USER_VISUAL_INFO: ProtoWriter.WriteInt32((int)901, writer); break;
                case global::BPProtocol.MessageType.S_RSP_USER_VISUAL_INFO: ProtoWriter.WriteInt32((int)902, writer); break;
                case global::BPProtocol.MessageType.C_REQ_USER_VISUAL_ADD: ProtoWriter.WriteInt32((int)903, writer); break;
                case global::BPProtocol.MessageType.S_RSP_USER_VISUAL_ADD: ProtoWriter.WriteInt32((int)904, writer); break;
                case global::BPProtocol.MessageType.C_REQ_USER_VISUAL_BUY: ProtoWriter.WriteInt32((int)905, writer); break;
                case global::BPProtocol.MessageType.S_RSP_USER_VISUAL_BUY: ProtoWriter.WriteInt32((int)906, writer); break;
                case global::BPProtocol.MessageType.C_REQ_USER_ENERGY_CHARGE: ProtoWriter.WriteInt32((int)1001, writer); break;
                case global::BPProtocol.MessageType.S_RSP_USER_ENERGY_CHARGE: ProtoWriter.WriteInt32((int)1002, writer); break;
                case global::BPProtocol.MessageType.C_REQ_USER_BP_INFO: ProtoWriter.WriteInt32((int)1101, writer); break;
                case global::BPProtocol.MessageType.S_RSP_USER_BP_INFO: ProtoWriter.WriteInt32((int)1102, writer); break;
                case global::BPProtocol.MessageType.C_REQ_USER_BP_BUY: ProtoWriter.WriteInt32((int)1103, writer); break;
                case global::BPProtocol.MessageType.S_RSP_USER_BP_BUY: ProtoWriter.WriteInt32((int)1104, writer); break;
                case global::BPProtocol.MessageType.C_REQ_USER_BP_REFILL: ProtoWriter.WriteInt32((int)1201, writer); break;
                case global::BPProtocol.MessageType.S_RSP_USER_BP_REFILL: ProtoWriter.WriteInt32((int)1202, writer); break;
                // The service-level numbers start at 100001; anything from 16384 up to 2097151
                // needs three varint bytes, so these cost one byte more than the three- and
                // four-digit ones.
                case global::BPProtocol.MessageType.C_REQ_SERVICE_INFO: ProtoWriter.WriteInt32((int)100001, writer); break;
                case global::BPProtocol.MessageType.S_RSP_SERVICE_INFO: ProtoWriter.WriteInt32((int)100002, writer); break;
                case global::BPProtocol.MessageType.C_REQ_PAYMENT_STATUS: ProtoWriter.WriteInt32((int)100003, writer); break;
                case global::BPProtocol.MessageType.S_RSP_PAYMENT_STATUS: ProtoWriter.WriteInt32((int)100004, writer); break;
                case global::BPProtocol.MessageType.C_REQ_USER_INFORM_INFO: ProtoWriter.WriteInt32((int)110001, writer); break;
                case global::BPProtocol.MessageType.S_RSP_USER_INFORM_INFO: ProtoWriter.WriteInt32((int)110002, writer); break;
                // A value outside this list, such as an integer cast to MessageType, makes the
                // writer throw instead of emitting a number that the Read switch would refuse.
                default: ProtoWriter.ThrowEnumException(writer, tmp1); break;
            }
        }
        // Payload is sent as length-delimited field 2 (header byte 0x12) followed by the bytes
        // unchanged; an empty but non-null array is still written as a zero-length field, while
        // null is omitted.
        var tmp2 = obj.Payload;
        if ((null != tmp2)) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteBytes(tmp2, writer);
        }
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 or less, which marks the end of the current
    /// message or sub-item. obj may be null or an existing instance; with an existing instance,
    /// fields present in the stream overwrite or extend its values and absent fields leave them
    /// unchanged.
    /// </summary>
    static BPProtocol.MessagePacket Read(BPProtocol.MessagePacket obj, ProtoReader reader)
    {
        int num;
        // Fields may arrive in any order and may repeat; for MessageType the last occurrence wins.
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    // The object is created on first use instead of before the loop, so a
                    // caller-supplied instance is kept; NoteObject registers a newly created
                    // instance with the reader before any of its fields are set.
                    if (((object)obj) == null) {
                        var newObj = new BPProtocol.MessagePacket();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj; }
                    // Reverses the Write table: 301 becomes C_REQ_CASH_CHARGE, while an unlisted
                    // number such as 107 falls to the default and throws. tmp1 is reused to hold
                    // the member's own numeric value so the cast below yields that member.
                    var tmp1 = reader.ReadInt32();
                    switch(tmp1)
                    {
                        case 0: tmp1 = (int)global::BPProtocol.MessageType.NONE; break;
                        case 101: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_DEVICE_REGIST; break;
                        case 102: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_DEVICE_REGIST; break;
                        case 103: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_AUTH_ACCEPT; break;
                        case 104: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_AUTH_DISMISS; break;
                        case 105: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_COMMON_BALANCE_INFO; break;
                        case 106: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_COMMON_BALANCE_INFO; break;
                        case 301: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_CASH_CHARGE; break;
                        case 302: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_CASH_CHARGE; break;
                        case 303: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_CASH_CHARGE_COMPLETE; break;
                        case 304: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_CASH_CHARGE_COMPLETE; break;
                        case 305: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_CASH_AUTH; break;
                        case 306: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_CASH_AUTH; break;
                        case 401: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_COIN_CHARGE; break;
                        case 402: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_COIN_CHARGE; break;
                        case 501: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_LIFE_CHARGE; break;
                        case 502: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_LIFE_CHARGE; break;
                        case 503: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_USER_INFO; break;
                        case 504: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_USER_INFO; break;
                        case 505: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_USER_INIT; break;
                        case 506: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_USER_INIT; break;
                        case 509: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_USER_DUNGEON_INFO; break;
                        case 510: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_USER_DUNGEON_INFO; break;
                        case 513: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_USER_STAGE_UPDATE; break;
                        case 514: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_USER_STAGE_UPDATE; break;
                        case 515: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_USER_STAGE_BUFF_BUY; break;
                        case 516: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_USER_STAGE_BUFF_BUY; break;
                        case 517: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_USER_STAGE_BONUS_REWARD; break;
                        case 518: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_USER_STAGE_BONUS_REWARD; break;
                        case 601: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_USER_RANK_INFO; break;
                        case 602: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_USER_RANK_INFO; break;
                        case 603: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_USER_RANK_REWARD; break;
                        case 604: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_USER_RANK_REWARD; break;
                        case 605: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_USER_RANK_UPDATE; break;
                        case 606: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_USER_RANK_UPDATE; break;
                        case 607: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_USER_SCORE_INFO; break;
                        case 608: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_USER_SCORE_INFO; break;
                        case 609: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_USER_SCORE_REWARD; break;
                        case 610: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_USER_SCORE_REWARD; break;
                        case 701: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_USER_RELIC_INFO; break;
                        case 702: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_USER_RELIC_INFO; break;
                        case 703: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_USER_RELIC_USE; break;
                        case 704: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_USER_RELIC_USE; break;
                        case 801: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_USER_RELIC_TIMEOVER; break;
                        case 802: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_USER_RELIC_TIMEOVER; break;
                        case 803: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_USER_RELIC_REMOVE; break;
                        case 804: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_USER_RELIC_REMOVE; break;
                        case 901: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_USER_VISUAL_INFO; break;
                        case 902: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_USER_VISUAL_INFO; break;
                        case 903: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_USER_VISUAL_ADD; break;
                        case 904: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_USER_VISUAL_ADD; break;
                        case 905: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_USER_VISUAL_BUY; break;
                        case 906: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_USER_VISUAL_BUY; break;
                        case 1001: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_USER_ENERGY_CHARGE; break;
                        case 1002: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_USER_ENERGY_CHARGE; break;
                        case 1101: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_USER_BP_INFO; break;
                        case 1102: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_USER_BP_INFO; break;
                        case 1103: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_USER_BP_BUY; break;
                        case 1104: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_USER_BP_BUY; break;
                        case 1201: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_USER_BP_REFILL; break;
                        case 1202: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_USER_BP_REFILL; break;
                        case 100001: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_SERVICE_INFO; break;
                        case 100002: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_SERVICE_INFO; break;
                        case 100003: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_PAYMENT_STATUS; break;
                        case 100004: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_PAYMENT_STATUS; break;
                        case 110001: tmp1 = (int)global::BPProtocol.MessageType.C_REQ_USER_INFORM_INFO; break;
                        case 110002: tmp1 = (int)global::BPProtocol.MessageType.S_RSP_USER_INFORM_INFO; break;
                        default: reader.ThrowEnumException(typeof(global::BPProtocol.MessageType), tmp1); break;
                    }
                    // Assigned only after the switch, so an unknown number throws before the
                    // property is changed.
                    obj.MessageType = ((global::BPProtocol.MessageType)tmp1);
                    break;
                case 2:
                    if (((object)obj) == null) {
                        var newObj = new BPProtocol.MessagePacket();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj; }
                    // The current Payload is handed to AppendBytes so a repeated field 2 is
                    // combined with the bytes already held rather than replacing them.
                    var tmp2 = ProtoReader.AppendBytes(obj.Payload, reader);
                    // A null result leaves the existing Payload in place.
                    if (null != tmp2) { obj.Payload = tmp2; }
                    break;
                // Unknown field numbers are skipped according to their wire type, so the fields
                // after them still decode; the object is still created here so the result is not
                // null.
                default:
                    if (((object)obj) == null) {
                        var newObj = new BPProtocol.MessagePacket();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj; }
                    reader.SkipField();
                    break;
            }
        }

        // A message with zero fields, such as a zero-length sub-item, still yields a new
        // MessagePacket, so the caller gets an instance and not null.
        if (((object)obj) == null) {
            var newObj = new BPProtocol.MessagePacket();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj; }
        return obj;
    }
    /// <summary>
    /// Writes up to four StageClearInfo fields, omitting each one that holds its default: the three
    /// integers when 0 and PlayType when R1. Stage 3, Score 0, ReceivedRewardTier 0 and PlayType R1
    /// therefore produce just the two bytes 0x08 0x03.
    /// </summary>
    static void Write(BPProtocol.StageClearInfo obj, ProtoWriter writer)
    {
        if((object)obj.GetType() != typeof(global::BPProtocol.StageClearInfo)) ThrowUnexpectedSubtype(typeof(BPProtocol.StageClearInfo), obj.GetType());

        var tmp1 = obj.Stage;
        if(tmp1 != (int)0)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // A negative Stage is still written; as a plain int32 varint a negative number takes
            // ten bytes on the wire.
            ProtoWriter.WriteInt32(tmp1, writer);
        }
        var tmp2 = obj.Score;
        if(tmp2 != (int)0)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Score is field 2 with header 0x10; a zero score is indistinguishable on the wire
            // from a missing one.
            ProtoWriter.WriteInt32(tmp2, writer);
        }
        var tmp3 = obj.ReceivedRewardTier;
        if(tmp3 != (int)0)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            // ReceivedRewardTier is field 3 with header 0x18, and 0 is likewise not sent.
            ProtoWriter.WriteInt32(tmp3, writer);
        }
        var tmp4 = obj.PlayType;
        // R1 is the member that maps to wire number 0, so omitting it matches protobuf's zero
        // default for this field.
        if(tmp4 != global::BPProtocol.PlayType.R1)
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            // The wire numbers are sparse, 0, 1, 10 and 100; Nightmare's 100 still fits in one
            // varint byte, and any value not listed throws.
            switch(tmp4)
            {
                case global::BPProtocol.PlayType.R1: ProtoWriter.WriteInt32((int)0, writer); break;
                case global::BPProtocol.PlayType.Tutorial: ProtoWriter.WriteInt32((int)1, writer); break;
                case global::BPProtocol.PlayType.R12: ProtoWriter.WriteInt32((int)10, writer); break;
                case global::BPProtocol.PlayType.Nightmare: ProtoWriter.WriteInt32((int)100, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, tmp4); break;
            }
        }
    }
    /// <summary>
    /// Uses the same lazy-create loop as the MessagePacket reader: fields 1 to 3 are read as plain
    /// int32 and field 4 is mapped back through the PlayType table.
    /// </summary>
    static BPProtocol.StageClearInfo Read(BPProtocol.StageClearInfo obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if (((object)obj) == null) {
                        var newObj = new BPProtocol.StageClearInfo();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj; }
                    // A repeated field 1 overwrites the earlier value, so the last Stage in the
                    // stream wins; the same holds for Score and ReceivedRewardTier.
                    obj.Stage = reader.ReadInt32();
                    break;
                case 2:
                    if (((object)obj) == null) {
                        var newObj = new BPProtocol.StageClearInfo();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj; }
                    obj.Score = reader.ReadInt32();
                    break;
                case 3:
                    if (((object)obj) == null) {
                        var newObj = new BPProtocol.StageClearInfo();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj; }
                    obj.ReceivedRewardTier = reader.ReadInt32();
                    break;
                case 4:
                    if (((object)obj) == null) {
                        var newObj = new BPProtocol.StageClearInfo();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj; }
                    // Reverses the write mapping: 10 becomes R12 and 100 Nightmare, while 2 or any
                    // other unlisted number throws before PlayType is assigned.
                    var tmp4 = reader.ReadInt32();
                    switch(tmp4)
                    {
                        case 0: tmp4 = (int)global::BPProtocol.PlayType.R1; break;
                        case 1: tmp4 = (int)global::BPProtocol.PlayType.Tutorial; break;
                        case 10: tmp4 = (int)global::BPProtocol.PlayType.R12; break;
                        case 100: tmp4 = (int)global::BPProtocol.PlayType.Nightmare; break;
                        default: reader.ThrowEnumException(typeof(global::BPProtocol.PlayType), tmp4); break;
                    }
                    obj.PlayType = ((global::BPProtocol.PlayType)tmp4);
                    break;
                default:
                    if (((object)obj) == null) {
                        var newObj = new BPProtocol.StageClearInfo();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj; }
                    // Unknown fields are skipped and not kept anywhere, so writing the object back
                    // drops them.
                    reader.SkipField();
                    break;
            }
        }

        // An input with no fields still returns a new StageClearInfo.
        if (((object)obj) == null) {
            var newObj = new BPProtocol.StageClearInfo();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj; }
        return obj;
    }
    /// <summary>
    /// Writes the request envelope in field order 1 to 6: two nested messages, the platform enum
    /// and three strings. Null references and a NONE platform are left out, so a fresh
    /// RequestPacket with nothing set writes nothing.
    /// </summary>
    static void Write(BPProtocol.RequestPacket obj, ProtoWriter writer)
    {
        if((object)obj.GetType() != typeof(global::BPProtocol.RequestPacket)) ThrowUnexpectedSubtype(typeof(BPProtocol.RequestPacket), obj.GetType());

        var tmp1 = obj.RequestMessage;
        if ((null != tmp1)) {
            // Nested messages use the length-delimited wire type; the header for field 1 is (1 <<
            // 3) | 2 = 0x0A.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-prefixed region whose length is only known once
            // EndSubItem closes it, so the token must go back to EndSubItem right after the inner
            // Write and regions must close in the order they opened.
            SubItemToken tmp11 = ProtoWriter.StartSubItem(tmp1, writer);
            // Overload resolution picks the Write method for RequestMessage's declared type, which
            // writes that object's fields inside the region.
            Write(tmp1, writer);
            ProtoWriter.EndSubItem(tmp11, writer);
        }
        var tmp2 = obj.AuthInfo;
        if ((null != tmp2)) {
            // AuthInfo is nested the same way under field 2, header 0x12.
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            SubItemToken tmp21 = ProtoWriter.StartSubItem(tmp2, writer);
            Write(tmp2, writer);
            ProtoWriter.EndSubItem(tmp21, writer);
        }
        var tmp3 = obj.Platform;
        // Platform follows the same default rule: IOS writes 1, AOS writes 2, and NONE is omitted.
        if(tmp3 != global::BPProtocol.DevicePlatformType.NONE)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            switch(tmp3)
            {
                case global::BPProtocol.DevicePlatformType.NONE: ProtoWriter.WriteInt32((int)0, writer); break;
                case global::BPProtocol.DevicePlatformType.IOS: ProtoWriter.WriteInt32((int)1, writer); break;
                case global::BPProtocol.DevicePlatformType.AOS: ProtoWriter.WriteInt32((int)2, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, tmp3); break;
            }
        }
        // Strings are written as UTF-8 length-delimited fields; an empty string is not null and is
        // still sent as a zero-length field 4.
        var tmp4 = obj.DeviceID;
        if ((null != tmp4)) {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(tmp4, writer);
        }
        var tmp5 = obj.Region;
        if ((null != tmp5)) {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(tmp5, writer);
        }
        // Version is field 6, header (6 << 3) | 2 = 0x32.
        var tmp6 = obj.Version;
        if ((null != tmp6)) {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(tmp6, writer);
        }
    }
    /// <summary>
    /// Reads a RequestPacket, recursing into the Read overloads for its two nested messages within
    /// sub-item bounds and mapping the platform number back to its enum member.
    /// </summary>
    static BPProtocol.RequestPacket Read(BPProtocol.RequestPacket obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if (((object)obj) == null) {
                        var newObj = new BPProtocol.RequestPacket();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj; }
                    // The existing RequestMessage is passed to the nested Read so a repeated field
                    // 1 merges into it rather than replacing it. StartSubItem limits the reader to
                    // the length-prefixed bytes so the inner loop's ReadFieldHeader returns 0 at
                    // their end; EndSubItem must follow to return to the outer message.
                    var tmp1 = obj.RequestMessage;
                    SubItemToken tmp11 = ProtoReader.StartSubItem(reader);
                    var tmp1a = Read(tmp1, reader);
                    ProtoReader.EndSubItem(tmp11, reader);
                    // Assigned only when non-null, so a null result keeps the previous value.
                    var tmp1b = tmp1a;
                    if (null != tmp1b) { obj.RequestMessage = tmp1b; }
                    break;
                case 2:
                    if (((object)obj) == null) {
                        var newObj = new BPProtocol.RequestPacket();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj; }
                    var tmp2 = obj.AuthInfo;
                    SubItemToken tmp21 = ProtoReader.StartSubItem(reader);
                    // AuthInfo uses the same merge pattern under field 2, with its own
                    // StartSubItem and EndSubItem pair.
                    var tmp2a = Read(tmp2, reader);
                    ProtoReader.EndSubItem(tmp21, reader);
                    var tmp2b = tmp2a;
                    if (null != tmp2b) { obj.AuthInfo = tmp2b; }
                    break;
                case 3:
                    if (((object)obj) == null) {
                        var newObj = new BPProtocol.RequestPacket();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj; }
                    // Reverse platform mapping: 1 becomes IOS and 2 AOS, while 3 or any other
                    // unlisted number throws.
                    var tmp3 = reader.ReadInt32();
                    switch(tmp3)
                    {
                        case 0: tmp3 = (int)global::BPProtocol.DevicePlatformType.NONE; break;
                        case 1: tmp3 = (int)global::BPProtocol.DevicePlatformType.IOS; break;
                        case 2: tmp3 = (int)global::BPProtocol.DevicePlatformType.AOS; break;
                        default: reader.ThrowEnumException(typeof(global::BPProtocol.DevicePlatformType), tmp3); break;
                    }
                    obj.Platform = ((global::BPProtocol.DevicePlatformType)tmp3);
                    break;
                case 4:
                    if (((object)obj) == null) {
                        var newObj = new BPProtocol.RequestPacket();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj; }
                    // Each later occurrence of field 4 replaces the DeviceID read before it; a
                    // null result keeps the current value.
                    var tmp4 = reader.ReadString();
                    if (null != tmp4) { obj.DeviceID = tmp4; }
                    break;
                case 5:
                    if (((object)obj) == null) {
                        var newObj = new BPProtocol.RequestPacket();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj; }
                    // Region follows the same rule under field 5.
                    var tmp5 = reader.ReadString();
                    if (null != tmp5) { obj.Region = tmp5; }
                    break;
                case 6:
                    if (((object)obj) == null) {
                        var newObj = new BPProtocol.RequestPacket();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj; }
                    // Version follows the same rule under field 6.
                    var tmp6 = reader.ReadString();
                    if (null != tmp6) { obj.Version = tmp6; }
                    break;
                default:
                    if (((object)obj) == null) {
                        var newObj = new BPProtocol.RequestPacket();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj; }
                    // Unknown fields are skipped by wire type, including any length-delimited
                    // field with its whole body.
                    reader.SkipField();
                    break;
            }
        }

        // An empty input still returns a new RequestPacket, leaving its nested messages as the
        // constructor set them.
        if (((object)obj) == null) {
            var newObj = new BPProtocol.RequestPacket();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj; }
        return obj;
    }
}
