/*
 * Serializes and deserializes several message types with protobuf-net. Each Read overload loops
 * over field headers until the reader reports the end of the current message, dispatches on the
 * field number, and keeps unrecognized fields as extension data. Each Write overload first rejects
 * subclasses, then emits fields in ascending field-number order, and finally re-emits any stored
 * extension data. Nested messages go inside a StartSubItem/EndSubItem pair and recurse into the
 * overload for the nested type, so the token from each Start call must be passed to its matching
 * End call before the next field is handled.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using blame_messages;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Fills the caller's object, or creates one if it is null, from the reader's current message.
    /// Because existing values are only overwritten, passing a populated instance merges new data
    /// into it. For a scalar that appears twice, the later value wins: if field 1 arrives as 5 and
    /// then 9, object_id ends as 9.
    /// </summary>
    private static blame_messages.MultiNpcInfo Read(blame_messages.MultiNpcInfo obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero once the message or the enclosing sub-item has no more
        // fields, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The object is created only when the first field arrives, and NoteObject
                        // registers it with the reader before any member is set.
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.MultiNpcInfo(), source); }
                        obj.object_id = source.ReadInt64();
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.MultiNpcInfo(), source); }
                        obj.uid = source.ReadInt64();
                        break;
                    }
                case 3:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.MultiNpcInfo(), source); }
                        // hpSpecified is set whenever field 3 is present, so a received hp of 0
                        // can be told apart from an hp that was never sent.
                        obj.hp = source.ReadInt64(); obj.hpSpecified = true;
                        break;
                    }
                case 4:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.MultiNpcInfo(), source); }
                        System.Collections.Generic.List<blame_messages.BuffInfo> list2 = obj.buffs;
                        if (list2 == null) { list2 = new System.Collections.Generic.List<blame_messages.BuffInfo>(); }
                        int fieldNumber = source.FieldNumber;
                        // Each element of the repeated field is its own length-delimited BuffInfo.
                        // TryReadFieldHeader consumes the next header only when it carries the
                        // same field number, so three adjacent field-4 entries are read in one
                        // pass and append three items.
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // A null target makes the BuffInfo reader build a new instance for
                            // each element rather than merging into an earlier one.
                            blame_messages.BuffInfo buff = Read((blame_messages.BuffInfo)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list2.Add(buff);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 5:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.MultiNpcInfo(), source); }
                        // As with hp, stunSpecified records that the flag was present, so a
                        // received false is distinct from an absent field.
                        obj.stun = source.ReadBoolean(); obj.stunSpecified = true;
                        break;
                    }
                case 6:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.MultiNpcInfo(), source); }
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The current start_pos is passed in, so a second field-6 entry merges
                        // into the first Vec3. The property is replaced only when the nested read
                        // returns an object.
                        blame_messages.Vec3 startPos = Read(obj.start_pos, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (startPos != null) { obj.start_pos = startPos; }
                        break;
                    }
                default:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.MultiNpcInfo(), source); }
                        // Field numbers with no case here are stored on the object as extension
                        // data rather than dropped, so a later write can emit them again.
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // A message with no fields at all still produces a new, registered instance, so callers
        // get an object rather than null.
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.MultiNpcInfo(), source); }
        return obj;
    }
    /// <summary>
    /// Writes a MultiPcInfo as fields 1 to 7 in order. The long fields object_id, hp, max_hp and
    /// stance are written unconditionally, even when zero. name, start_pos and wallet are skipped
    /// when null, so the reader leaves those members at whatever the target object already holds.
    /// </summary>
    private static void Write(blame_messages.MultiPcInfo obj, ProtoBuf.ProtoWriter dest)
    {
        // The field layout written here belongs to MultiPcInfo alone, so an instance of a derived
        // type raises an error instead of being written without its extra members.
        if (obj.GetType() != typeof(blame_messages.MultiPcInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.MultiPcInfo), obj.GetType());
        }
        long objectId = obj.object_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(objectId, dest);
        string name = obj.name;
        if (name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        blame_messages.Vec3 startPos = obj.start_pos;
        if (startPos != null)
        {
            // WireType.String marks a length-delimited field. StartSubItem opens a length-prefixed
            // block for the nested Vec3, and EndSubItem with the same token closes it after the
            // nested Write finishes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(startPos, dest);
            Write(startPos, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        long hp = obj.hp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(hp, dest);
        long maxHp = obj.max_hp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(maxHp, dest);
        long stance = obj.stance;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(stance, dest);
        blame_messages.WalletInfo wallet = obj.wallet;
        if (wallet != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            // The wallet goes in its own length-delimited block under field 7 and is written by
            // the WalletInfo overload between the Start and End calls.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(wallet, dest);
            Write(wallet, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data kept from an earlier read follows the known fields, so unknown field
        // numbers survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the MultiPcInfo writer's field numbers. Scalars overwrite the target, and nested
    /// messages merge into the existing start_pos and wallet.
    /// </summary>
    private static blame_messages.MultiPcInfo Read(blame_messages.MultiPcInfo obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.MultiPcInfo(), source); }
                        obj.object_id = source.ReadInt64();
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.MultiPcInfo(), source); }
                        string name = source.ReadString();
                        // A string is assigned only when the reader returns one, so an existing
                        // name is left as it was otherwise.
                        if (name != null) { obj.name = name; }
                        break;
                    }
                case 3:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.MultiPcInfo(), source); }
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The existing start_pos is handed to the Vec3 reader so that repeated
                        // occurrences of field 3 merge rather than replace.
                        blame_messages.Vec3 startPos = Read(obj.start_pos, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (startPos != null) { obj.start_pos = startPos; }
                        break;
                    }
                case 4:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.MultiPcInfo(), source); }
                        obj.hp = source.ReadInt64();
                        break;
                    }
                case 5:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.MultiPcInfo(), source); }
                        obj.max_hp = source.ReadInt64();
                        break;
                    }
                case 6:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.MultiPcInfo(), source); }
                        obj.stance = source.ReadInt64();
                        break;
                    }
                case 7:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.MultiPcInfo(), source); }
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // As with start_pos, the current wallet is merged into, and the member
                        // changes only when the nested read yields a value.
                        blame_messages.WalletInfo wallet = Read(obj.wallet, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (wallet != null) { obj.wallet = wallet; }
                        break;
                    }
                default:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.MultiPcInfo(), source); }
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.MultiPcInfo(), source); }
        return obj;
    }
    /// <summary>
    /// Writes id as field 1 every time, including zero, and writes info as a nested field 2 only
    /// when it is not null, followed by any stored extension data.
    /// </summary>
    private static void Write(blame_messages.MultiSelfInfo obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(blame_messages.MultiSelfInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.MultiSelfInfo), obj.GetType());
        }
        long id = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(id, dest);
        blame_messages.CharacterInfo info = obj.info;
        if (info != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, dest);
            // The nested CharacterInfo is written by its own overload inside the length-delimited
            // block opened just above.
            Write(info, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads id as a plain overwrite and merges field 2 into the existing info, so reading into a
    /// populated instance keeps any CharacterInfo members the stream does not mention.
    /// </summary>
    private static blame_messages.MultiSelfInfo Read(blame_messages.MultiSelfInfo obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.MultiSelfInfo(), source); }
                        obj.id = source.ReadInt64();
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.MultiSelfInfo(), source); }
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        blame_messages.CharacterInfo info = Read(obj.info, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The nested result replaces info only when it is not null.
                        if (info != null) { obj.info = info; }
                        break;
                    }
                default:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.MultiSelfInfo(), source); }
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.MultiSelfInfo(), source); }
        return obj;
    }
    /// <summary>
    /// Writes code, level and start_time as varint fields 1 to 3, each unconditionally, so a zero
    /// value is still present on the wire.
    /// </summary>
    private static void Write(blame_messages.MyShopInfo obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(blame_messages.MyShopInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.MyShopInfo), obj.GetType());
        }
        long code = obj.code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(code, dest);
        long level = obj.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(level, dest);
        long startTime = obj.start_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(startTime, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Each of the three numeric fields simply overwrites its member. Any other field number
    /// becomes extension data on the object.
    /// </summary>
    private static blame_messages.MyShopInfo Read(blame_messages.MyShopInfo obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.MyShopInfo(), source); }
                        obj.code = source.ReadInt64();
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.MyShopInfo(), source); }
                        obj.level = source.ReadInt64();
                        break;
                    }
                case 3:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.MyShopInfo(), source); }
                        // start_time is read as a plain 64-bit integer with no unit conversion.
                        obj.start_time = source.ReadInt64();
                        break;
                    }
                default:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.MyShopInfo(), source); }
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.MyShopInfo(), source); }
        return obj;
    }
    /// <summary>
    /// Both flags are written as varints every time, so false is sent explicitly as field 1 or 2
    /// rather than omitted.
    /// </summary>
    private static void Write(blame_messages.NewInfo obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(blame_messages.NewInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.NewInfo), obj.GetType());
        }
        bool newMail = obj.new_mail;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(newMail, dest);
        bool newFriendMail = obj.new_friend_mail;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(newFriendMail, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the two flags as field 1 and field 2. When a field is absent, the target keeps its
    /// current value, so reading into a reused instance can leave an old true in place.
    /// </summary>
    private static blame_messages.NewInfo Read(blame_messages.NewInfo obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.NewInfo(), source); }
                        obj.new_mail = source.ReadBoolean();
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.NewInfo(), source); }
                        obj.new_friend_mail = source.ReadBoolean();
                        break;
                    }
                default:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.NewInfo(), source); }
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // An empty NewInfo message still yields a registered instance with both flags at their
        // defaults.
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.NewInfo(), source); }
        return obj;
    }
    /// <summary>
    /// Writes active, complete and action_number as varint fields 1 to 3, each unconditionally,
    /// followed by any stored extension data.
    /// </summary>
    private static void Write(blame_messages.Node obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(blame_messages.Node))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.Node), obj.GetType());
        }
        long active = obj.active;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(active, dest);
        long complete = obj.complete;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(complete, dest);
        long actionNumber = obj.action_number;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(actionNumber, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the three Node counters by field number. When a counter appears more than once, the
    /// last occurrence wins; for example, action_number arriving as 2 and then 4 leaves 4.
    /// </summary>
    private static blame_messages.Node Read(blame_messages.Node obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.Node(), source); }
                        obj.active = source.ReadInt64();
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.Node(), source); }
                        obj.complete = source.ReadInt64();
                        break;
                    }
                case 3:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.Node(), source); }
                        obj.action_number = source.ReadInt64();
                        break;
                    }
                default:
                    {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.Node(), source); }
                        // Unknown fields on a Node are preserved so that the Write overload above
                        // can append them again.
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // A Node with no fields on the wire is still created and registered before it is returned.
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new blame_messages.Node(), source); }
        return obj;
    }
}
