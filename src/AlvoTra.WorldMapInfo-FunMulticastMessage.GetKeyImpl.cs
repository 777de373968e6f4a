/*
 * Serializes and deserializes a fixed set of message types in protocol buffer wire format for a
 * protobuf-net TypeModel, with one Write and one Read overload per type. Each Write rejects
 * subclasses and emits fields in ascending field-number order. It skips optional fields whose
 * Specified flag is false, then replays any retained unknown fields. Each Read loops over field
 * headers until ReadFieldHeader returns zero or less, creates and registers the instance on first
 * need, stores unknown fields as extension data, and never returns null. FunMulticastMessage nests
 * FunMulticastChannelListMessage items through the channel-list overloads, and GetKeyImpl maps a
 * Type to its model key.
 */
#pragma warning disable 1587, 1591
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes both fields unconditionally, with no Specified flags, so zeros still go on the wire.
    /// For dungeon_id 5 and rank 2 the output is 08 05 10 02. Each header is the field number
    /// shifted left three bits, ORed with the Variant wire type 0.
    /// </summary>
    private static void Write(blame_messages.WorldMapInfo value, ProtoBuf.ProtoWriter writer)
    {
        // Compares exact runtime types, so an instance of a class derived from WorldMapInfo is
        // rejected rather than written with only the base fields.
        if (value.GetType() != typeof(blame_messages.WorldMapInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.WorldMapInfo), value.GetType());
        }
        long dungeonId = value.dungeon_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // WriteInt64 uses a plain varint, not zigzag, so a negative dungeon_id costs ten bytes on
        // the wire.
        ProtoBuf.ProtoWriter.WriteInt64(dungeonId, writer);
        long rank = value.rank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(rank, writer);
        // Appends any fields that an earlier Read kept as extension data, so unknown fields
        // survive a read-then-write round trip; it runs last, after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Merges into value when one is passed in, otherwise builds a new instance; a field number
    /// that appears twice keeps the last value read.
    /// </summary>
    private static blame_messages.WorldMapInfo Read(blame_messages.WorldMapInfo value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader yields the next field number and returns zero or less at the end of the
        // message or sub-item, which ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Any field number other than 1 or 2 lands here and is kept as extension data on
                // the instance instead of being dropped.
                default:
                    if (value == null)
                    {
                        blame_messages.WorldMapInfo created = new blame_messages.WorldMapInfo();
                        // NoteObject registers the new instance with the reader straight after
                        // construction, before any field is stored into it; every creation point
                        // in this file repeats this same pair of steps.
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    break;
                case 1:
                    {
                        if (value == null)
                        {
                            blame_messages.WorldMapInfo created = new blame_messages.WorldMapInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        long dungeonId = reader.ReadInt64();
                        value.dungeon_id = dungeonId;
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            blame_messages.WorldMapInfo created = new blame_messages.WorldMapInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        long rank = reader.ReadInt64();
                        value.rank = rank;
                        break;
                    }
            }
        }
        // Reached when the input held no fields at all and no instance was passed in: an empty
        // message still yields a fresh default object, never null.
        if (value == null)
        {
            blame_messages.WorldMapInfo created = new blame_messages.WorldMapInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Each string field needs both its Specified flag set and a non-null value; a flag set on a
    /// null string writes nothing. Strings use the String (length-delimited) wire type, so field 1
    /// starts with header byte 0A followed by the UTF-8 byte length.
    /// </summary>
    private static void Write(funapi.management.maintenance_message.MaintenanceMessage value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(funapi.management.maintenance_message.MaintenanceMessage))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(funapi.management.maintenance_message.MaintenanceMessage), value.GetType());
        }
        // date_start is carried as an opaque string; no date parsing or format check happens here
        // or in the matching Read.
        if (value.date_startSpecified)
        {
            string dateStart = value.date_start;
            if (dateStart != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(dateStart, writer);
            }
        }
        if (value.date_endSpecified)
        {
            string dateEnd = value.date_end;
            if (dateEnd != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(dateEnd, writer);
            }
        }
        if (value.messagesSpecified)
        {
            string messages = value.messages;
            if (messages != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(messages, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Besides storing each string, sets the matching Specified flag, so a later Write emits
    /// exactly the fields that were present in the input, including empty ones.
    /// </summary>
    private static funapi.management.maintenance_message.MaintenanceMessage Read(funapi.management.maintenance_message.MaintenanceMessage value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (value == null)
                    {
                        funapi.management.maintenance_message.MaintenanceMessage created = new funapi.management.maintenance_message.MaintenanceMessage();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    break;
                case 1:
                    {
                        if (value == null)
                        {
                            funapi.management.maintenance_message.MaintenanceMessage created = new funapi.management.maintenance_message.MaintenanceMessage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string text = reader.ReadString();
                        // A null result leaves any earlier value of date_start in place, yet the
                        // flag below is still set.
                        if (text != null)
                        {
                            value.date_start = text;
                        }
                        // The flag is what Write checks, so setting it here lets date_start
                        // round-trip even when its text is empty.
                        value.date_startSpecified = true;
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            funapi.management.maintenance_message.MaintenanceMessage created = new funapi.management.maintenance_message.MaintenanceMessage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            value.date_end = text;
                        }
                        value.date_endSpecified = true;
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            funapi.management.maintenance_message.MaintenanceMessage created = new funapi.management.maintenance_message.MaintenanceMessage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            value.messages = text;
                        }
                        value.messagesSpecified = true;
                        break;
                    }
            }
        }
        if (value == null)
        {
            funapi.management.maintenance_message.MaintenanceMessage created = new funapi.management.maintenance_message.MaintenanceMessage();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Fields 1 and 2 are strings, 3 and 4 unsigned 32-bit varints, and 5 a boolean varint. For seq
    /// 300 with only seqSpecified set, the output is 18 AC 02: header 3&lt;&lt;3|0 is 0x18, then
    /// 300 as a two-byte varint.
    /// </summary>
    private static void Write(funapi.network.fun_message.FunMessage value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(funapi.network.fun_message.FunMessage))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(funapi.network.fun_message.FunMessage), value.GetType());
        }
        if (value.sidSpecified)
        {
            string sid = value.sid;
            if (sid != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(sid, writer);
            }
        }
        if (value.msgtypeSpecified)
        {
            string msgtype = value.msgtype;
            if (msgtype != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(msgtype, writer);
            }
        }
        // Numeric and boolean fields are gated only by their Specified flag, so a seq of zero is
        // still written when the flag is set.
        if (value.seqSpecified)
        {
            uint seq = value.seq;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(seq, writer);
        }
        if (value.ackSpecified)
        {
            uint ack = value.ack;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(ack, writer);
        }
        if (value.urgentSpecified)
        {
            bool urgent = value.urgent;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            // WriteBoolean encodes true as varint 1 and false as 0, so a flagged false urgent
            // still costs two bytes, 28 00.
            ProtoBuf.ProtoWriter.WriteBoolean(urgent, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Each case sets the matching Specified flag along with the value, mirroring the gates in the
    /// Write overload above, so a read-then-write keeps the same set of fields.
    /// </summary>
    private static funapi.network.fun_message.FunMessage Read(funapi.network.fun_message.FunMessage value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (value == null)
                    {
                        funapi.network.fun_message.FunMessage created = new funapi.network.fun_message.FunMessage();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    break;
                case 1:
                    {
                        if (value == null)
                        {
                            funapi.network.fun_message.FunMessage created = new funapi.network.fun_message.FunMessage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // When ReadString gives null, sid keeps its prior value but sidSpecified
                        // is set regardless.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            value.sid = text;
                        }
                        value.sidSpecified = true;
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            funapi.network.fun_message.FunMessage created = new funapi.network.fun_message.FunMessage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            value.msgtype = text;
                        }
                        value.msgtypeSpecified = true;
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            funapi.network.fun_message.FunMessage created = new funapi.network.fun_message.FunMessage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // ReadUInt32 reads a varint into an unsigned 32-bit value; seq and ack are
                        // stored as read, with no range or ordering checks between them.
                        uint number = reader.ReadUInt32();
                        value.seq = number;
                        value.seqSpecified = true;
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            funapi.network.fun_message.FunMessage created = new funapi.network.fun_message.FunMessage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        uint number = reader.ReadUInt32();
                        value.ack = number;
                        value.ackSpecified = true;
                        break;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            funapi.network.fun_message.FunMessage created = new funapi.network.fun_message.FunMessage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        bool flag = reader.ReadBoolean();
                        value.urgent = flag;
                        value.urgentSpecified = true;
                        break;
                    }
            }
        }
        if (value == null)
        {
            funapi.network.fun_message.FunMessage created = new funapi.network.fun_message.FunMessage();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// timestamp is always written, even when zero. data is written only when dataSpecified is set
    /// and the array is non-null; an empty array still writes header 12 and length 00.
    /// </summary>
    private static void Write(funapi.network.ping_message.FunPingMessage value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(funapi.network.ping_message.FunPingMessage))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(funapi.network.ping_message.FunPingMessage), value.GetType());
        }
        // The timestamp goes out as a signed 64-bit varint with no unit conversion; its meaning is
        // left to the code that fills it.
        long timestamp = value.timestamp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(timestamp, writer);
        if (value.dataSpecified)
        {
            byte[] data = value.data;
            if (data != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteBytes(data, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Field 1 overwrites timestamp, while field 2 goes through AppendBytes rather than a plain
    /// read, so repeated data fields behave differently from repeated scalars.
    /// </summary>
    private static funapi.network.ping_message.FunPingMessage Read(funapi.network.ping_message.FunPingMessage value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (value == null)
                    {
                        funapi.network.ping_message.FunPingMessage created = new funapi.network.ping_message.FunPingMessage();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    break;
                case 1:
                    {
                        if (value == null)
                        {
                            funapi.network.ping_message.FunPingMessage created = new funapi.network.ping_message.FunPingMessage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        long timestamp = reader.ReadInt64();
                        value.timestamp = timestamp;
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            funapi.network.ping_message.FunPingMessage created = new funapi.network.ping_message.FunPingMessage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // AppendBytes receives the current array, so bytes already in value.data
                        // are extended by the new bytes rather than replaced. Those bytes may come
                        // from an instance passed in or from an earlier field 2.
                        byte[] data = ProtoBuf.ProtoReader.AppendBytes(value.data, reader);
                        if (data != null)
                        {
                            value.data = data;
                        }
                        // dataSpecified is set even if the array came back null, matching the
                        // string handling elsewhere in this class.
                        value.dataSpecified = true;
                        break;
                    }
            }
        }
        if (value == null)
        {
            funapi.network.ping_message.FunPingMessage created = new funapi.network.ping_message.FunPingMessage();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes the single optional text field only when textSpecified is true and text is non-null;
    /// otherwise only extension data, if any, is written.
    /// </summary>
    private static void Write(funapi.service.multicast_message.FunChatMessage value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(funapi.service.multicast_message.FunChatMessage))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(funapi.service.multicast_message.FunChatMessage), value.GetType());
        }
        if (value.textSpecified)
        {
            string text = value.text;
            if (text != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Field 1 becomes value.text and sets textSpecified; every other field number goes to
    /// extension data.
    /// </summary>
    private static funapi.service.multicast_message.FunChatMessage Read(funapi.service.multicast_message.FunChatMessage value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (value == null)
                    {
                        funapi.service.multicast_message.FunChatMessage created = new funapi.service.multicast_message.FunChatMessage();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    break;
                case 1:
                    {
                        if (value == null)
                        {
                            funapi.service.multicast_message.FunChatMessage created = new funapi.service.multicast_message.FunChatMessage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            value.text = text;
                        }
                        value.textSpecified = true;
                        break;
                    }
            }
        }
        if (value == null)
        {
            funapi.service.multicast_message.FunChatMessage created = new funapi.service.multicast_message.FunChatMessage();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// channel_name has no Specified flag and is written whenever it is non-null, while num_members
    /// is gated by num_membersSpecified. This overload also writes each item of
    /// FunMulticastMessage.channels, inside a sub-item that the caller opens and closes.
    /// </summary>
    private static void Write(funapi.service.multicast_message.FunMulticastChannelListMessage value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(funapi.service.multicast_message.FunMulticastChannelListMessage))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(funapi.service.multicast_message.FunMulticastChannelListMessage), value.GetType());
        }
        // A null channel_name leaves field 1 out entirely; an empty string writes header 0A with
        // length 00.
        string channelName = value.channel_name;
        if (channelName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(channelName, writer);
        }
        if (value.num_membersSpecified)
        {
            uint numMembers = value.num_members;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(numMembers, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Serves both a top-level channel-list message and each nested item of FunMulticastMessage.
    /// For a nested item the reader is bounded by a sub-item, so the loop stops at the end of that
    /// item rather than the whole stream.
    /// </summary>
    private static funapi.service.multicast_message.FunMulticastChannelListMessage Read(funapi.service.multicast_message.FunMulticastChannelListMessage value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (value == null)
                    {
                        funapi.service.multicast_message.FunMulticastChannelListMessage created = new funapi.service.multicast_message.FunMulticastChannelListMessage();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    break;
                case 1:
                    {
                        if (value == null)
                        {
                            funapi.service.multicast_message.FunMulticastChannelListMessage created = new funapi.service.multicast_message.FunMulticastChannelListMessage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // There is no flag to set for channel_name; a null result simply keeps the
                        // earlier value.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            value.channel_name = text;
                        }
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            funapi.service.multicast_message.FunMulticastChannelListMessage created = new funapi.service.multicast_message.FunMulticastChannelListMessage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // num_members is stored as an unsigned varint value; num_membersSpecified
                        // records that it was present so Write emits it again.
                        uint numMembers = reader.ReadUInt32();
                        value.num_members = numMembers;
                        value.num_membersSpecified = true;
                        break;
                    }
            }
        }
        if (value == null)
        {
            funapi.service.multicast_message.FunMulticastChannelListMessage created = new funapi.service.multicast_message.FunMulticastChannelListMessage();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes fields 1 to 6 under their Specified flags, then each channel-list entry as a repeated
    /// embedded message under field 7, then extension data.
    /// </summary>
    private static void Write(funapi.service.multicast_message.FunMulticastMessage value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(funapi.service.multicast_message.FunMulticastMessage))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(funapi.service.multicast_message.FunMulticastMessage), value.GetType());
        }
        // channel and sender are gated by both flag and null check, while join, leave and bounce
        // are gated only by their flags, so a flagged false is written as 00.
        if (value.channelSpecified)
        {
            string channel = value.channel;
            if (channel != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(channel, writer);
            }
        }
        if (value.joinSpecified)
        {
            bool join = value.join;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(join, writer);
        }
        if (value.leaveSpecified)
        {
            bool leave = value.leave;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(leave, writer);
        }
        if (value.bounceSpecified)
        {
            bool bounce = value.bounce;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(bounce, writer);
        }
        if (value.senderSpecified)
        {
            string sender = value.sender;
            if (sender != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(sender, writer);
            }
        }
        // error_code is written only when error_codeSpecified is set; its field header goes out
        // before the mapping below runs.
        if (value.error_codeSpecified)
        {
            funapi.service.multicast_message.FunMulticastMessage.ErrorCode errorCode = value.error_code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            // Maps each ErrorCode member to its wire number 1 to 4 explicitly rather than casting,
            // so the wire values do not depend on the enum's underlying numbers. Any other value
            // reaches ThrowEnumException after the header has already been written.
            switch (errorCode)
            {
                case funapi.service.multicast_message.FunMulticastMessage.ErrorCode.NotFoundChannel:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case funapi.service.multicast_message.FunMulticastMessage.ErrorCode.CreateChannelFailure:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case funapi.service.multicast_message.FunMulticastMessage.ErrorCode.MembershipFailure:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case funapi.service.multicast_message.FunMulticastMessage.ErrorCode.BounceFailure:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
                    break;
            }
        }
        // channels has no Specified flag: a null or empty list writes nothing, and each entry
        // produces its own field 7 record, so three channels give three records.
        List<funapi.service.multicast_message.FunMulticastChannelListMessage> channels = value.channels;
        if (channels != null)
        {
            foreach (funapi.service.multicast_message.FunMulticastChannelListMessage item in channels)
            {
                // The header must be written before StartSubItem, which sets up the length prefix
                // that EndSubItem completes from the token. The recursive Write call sits between
                // them, and each token must be closed in the order it was opened.
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Each scalar case stores the value and sets its Specified flag. Field 6 translates the wire
    /// number back to ErrorCode, and field 7 reads consecutive embedded channel-list items.
    /// </summary>
    private static funapi.service.multicast_message.FunMulticastMessage Read(funapi.service.multicast_message.FunMulticastMessage value, ProtoBuf.ProtoReader reader)
    {
        // Declared outside the loop and assigned only in case 6, where each valid wire number
        // overwrites it before it is stored on the message.
        funapi.service.multicast_message.FunMulticastMessage.ErrorCode errorCode = default(funapi.service.multicast_message.FunMulticastMessage.ErrorCode);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (value == null)
                    {
                        funapi.service.multicast_message.FunMulticastMessage created = new funapi.service.multicast_message.FunMulticastMessage();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    break;
                case 1:
                    {
                        if (value == null)
                        {
                            funapi.service.multicast_message.FunMulticastMessage created = new funapi.service.multicast_message.FunMulticastMessage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            value.channel = text;
                        }
                        value.channelSpecified = true;
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            funapi.service.multicast_message.FunMulticastMessage created = new funapi.service.multicast_message.FunMulticastMessage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // ReadBoolean turns a varint into a bool; join, leave and bounce are
                        // independent flags, and nothing here stops more than one of them being
                        // set.
                        bool flag = reader.ReadBoolean();
                        value.join = flag;
                        value.joinSpecified = true;
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            funapi.service.multicast_message.FunMulticastMessage created = new funapi.service.multicast_message.FunMulticastMessage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        bool flag = reader.ReadBoolean();
                        value.leave = flag;
                        value.leaveSpecified = true;
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            funapi.service.multicast_message.FunMulticastMessage created = new funapi.service.multicast_message.FunMulticastMessage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        bool flag = reader.ReadBoolean();
                        value.bounce = flag;
                        value.bounceSpecified = true;
                        break;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            funapi.service.multicast_message.FunMulticastMessage created = new funapi.service.multicast_message.FunMulticastMessage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            value.sender = text;
                        }
                        value.senderSpecified = true;
                        break;
                    }
                case 6:
                    {
                        if (value == null)
                        {
                            funapi.service.multicast_message.FunMulticastMessage created = new funapi.service.multicast_message.FunMulticastMessage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Wire number 2, for example, becomes CreateChannelFailure; a number
                        // outside 1 to 4 goes to ThrowEnumException, so the assignment below only
                        // ever sees a mapped value.
                        int rawCode = reader.ReadInt32();
                        switch (rawCode)
                        {
                            case 1:
                                errorCode = funapi.service.multicast_message.FunMulticastMessage.ErrorCode.NotFoundChannel;
                                break;
                            case 2:
                                errorCode = funapi.service.multicast_message.FunMulticastMessage.ErrorCode.CreateChannelFailure;
                                break;
                            case 3:
                                errorCode = funapi.service.multicast_message.FunMulticastMessage.ErrorCode.MembershipFailure;
                                break;
                            case 4:
                                errorCode = funapi.service.multicast_message.FunMulticastMessage.ErrorCode.BounceFailure;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(funapi.service.multicast_message.FunMulticastMessage.ErrorCode), rawCode);
                                break;
                        }
                        // error_code and error_codeSpecified are set together so that Write emits
                        // field 6 again on the next serialization.
                        value.error_code = errorCode;
                        value.error_codeSpecified = true;
                        break;
                    }
                case 7:
                    {
                        if (value == null)
                        {
                            funapi.service.multicast_message.FunMulticastMessage created = new funapi.service.multicast_message.FunMulticastMessage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        List<funapi.service.multicast_message.FunMulticastChannelListMessage> channels = value.channels ?? new List<funapi.service.multicast_message.FunMulticastChannelListMessage>();
                        // Captures the current field number, here 7, so the loop below can keep
                        // consuming only further records of that same field.
                        fieldNumber = reader.FieldNumber;
                        // TryReadFieldHeader consumes the next header only when it is field 7
                        // again, so adjacent channel records are read in one pass; any other
                        // header is left for the outer loop.
                        do
                        {
                            // StartSubItem reads the length prefix and limits the reader to this
                            // item, so the nested Read loop ends at the item's end. EndSubItem
                            // must then be called with the same token to restore the outer limit.
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // A null existing instance makes the nested Read build a fresh
                            // channel-list object for every record instead of merging into a
                            // previous one.
                            funapi.service.multicast_message.FunMulticastChannelListMessage existing = null;
                            funapi.service.multicast_message.FunMulticastChannelListMessage item = Read(existing, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // Items are added in wire order, so the list keeps the order in which
                            // the channel records appeared.
                            channels.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
            }
        }
        if (value == null)
        {
            funapi.service.multicast_message.FunMulticastMessage created = new funapi.service.multicast_message.FunMulticastMessage();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes a standalone ErrorCode as field 1 holding its mapped wire number, using the same 1 to
    /// 4 table as the field-6 branch of the FunMulticastMessage writer. Unmapped values reach
    /// ThrowEnumException after the header is emitted.
    /// </summary>
    private static void Write(funapi.service.multicast_message.FunMulticastMessage.ErrorCode value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case funapi.service.multicast_message.FunMulticastMessage.ErrorCode.NotFoundChannel:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case funapi.service.multicast_message.FunMulticastMessage.ErrorCode.CreateChannelFailure:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case funapi.service.multicast_message.FunMulticastMessage.ErrorCode.MembershipFailure:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case funapi.service.multicast_message.FunMulticastMessage.ErrorCode.BounceFailure:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Reads one Int32 with no field-header loop, so the reader must already sit on the number. It
    /// maps 1 to 4 back to ErrorCode members and passes anything else, including 0, to
    /// ThrowEnumException.
    /// </summary>
    private static funapi.service.multicast_message.FunMulticastMessage.ErrorCode Read(funapi.service.multicast_message.FunMulticastMessage.ErrorCode value, ProtoBuf.ProtoReader reader)
    {
        funapi.service.multicast_message.FunMulticastMessage.ErrorCode result = default(funapi.service.multicast_message.FunMulticastMessage.ErrorCode);
        int rawCode = reader.ReadInt32();
        switch (rawCode)
        {
            case 1:
                result = funapi.service.multicast_message.FunMulticastMessage.ErrorCode.NotFoundChannel;
                break;
            case 2:
                result = funapi.service.multicast_message.FunMulticastMessage.ErrorCode.CreateChannelFailure;
                break;
            case 3:
                result = funapi.service.multicast_message.FunMulticastMessage.ErrorCode.MembershipFailure;
                break;
            case 4:
                result = funapi.service.multicast_message.FunMulticastMessage.ErrorCode.BounceFailure;
                break;
            default:
                reader.ThrowEnumException(typeof(funapi.service.multicast_message.FunMulticastMessage.ErrorCode), rawCode);
                break;
        }
        return result;
    }

    /// <summary>
    /// Looks the type up in knownTypes and returns its stored key. A type with no entry returns -1,
    /// which stands for a type this model does not handle.
    /// </summary>
    protected override int GetKeyImpl(Type key)
    {
        int result;
        if (knownTypes.TryGetValue(key, out result))
        {
            return result;
        }
        return -1;
    }
}
