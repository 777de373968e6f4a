/*
 * Reads and writes several broadcast reply messages for a protobuf-net TypeModel, one field at a
 * time. Each Read loops over field headers until the reader reports no more. It creates the target
 * on the first header if none was passed in and registers it with NoteObject. Field numbers it
 * does not know go into extension data. Each Write first rejects subtypes, then emits only the
 * fields that are present, then appends any stored extension data. The revive message carries a
 * nested Vec3 as a length-prefixed sub-message, handled by this class's Vec3 Read and Write
 * overloads.
 */
using ProtoBuf.Meta;
using System;
using ProtoBuf;
#pragma warning disable CS1591

public sealed partial class AlvoTra: TypeModel {



/// <summary>
/// Merges into a when it is given and otherwise builds a new instance. Field 1 is a double sent as
/// Fixed64: the byte 0x09, which is (1&lt;&lt;3)|1, followed by eight little-endian bytes.
/// </summary>
private static global::blame_messages.BroadCastRestApiCashRepl Read(global::blame_messages.BroadCastRestApiCashRepl a, ProtoReader b) {
        int num;
        // ReadFieldHeader returns zero or less at the end of the message or of the current
        // sub-item, which ends the loop.
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                // The instance is created only once a field arrives. This lets a caller-supplied
                // object be merged into, and NoteObject records the new object for the reader's
                // reference tracking.
                if ((object)a == null) {
                    global::blame_messages.BroadCastRestApiCashRepl created = new global::blame_messages.BroadCastRestApiCashRepl();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                double total_cash = b.ReadDouble();
                a.total_cash = total_cash;
                // Marks the value as present, so an explicit 0.0 can be told apart from a field
                // that never arrived.
                a.total_cashSpecified = true;
                continue;
            }
            if ((object)a == null) {
                global::blame_messages.BroadCastRestApiCashRepl created = new global::blame_messages.BroadCastRestApiCashRepl();
                ProtoReader.NoteObject(created, b);
                a = created;
            }
            // Any other field number, such as 2, is kept as raw extension data instead of being
            // dropped. AppendExtensionData on the write side can then emit it again.
            b.AppendExtensionData(a);
        }
        // With empty input the loop never runs, so this returns a default instance rather than
        // null.
        if ((object)a == null) {
            global::blame_messages.BroadCastRestApiCashRepl created = new global::blame_messages.BroadCastRestApiCashRepl();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }
 
private static void Write(global::blame_messages.BroadCastRestApiCoinRepl a, ProtoWriter b) {
        // Only the exact type is accepted. A subclass throws here, because its extra members would
        // not be written.
        if ((object)a.GetType() != (object)typeof(global::blame_messages.BroadCastRestApiCoinRepl)) TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.BroadCastRestApiCoinRepl), a.GetType());
        // When the flag is false nothing is written, so the reader leaves the value at its default
        // and the flag false.
        if (a.total_coinSpecified) {
            double total_coin = a.total_coin;
            // Fixed64 matches the eight-byte double; the resulting tag byte is 0x09.
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, b);
            ProtoWriter.WriteDouble(total_coin, b);
        }
        // Stored unknown fields are written after the known ones, so a read-then-write round trip
        // keeps them.
        ProtoWriter.AppendExtensionData(a, b);
    }
 
private static global::blame_messages.BroadCastRestApiCoinRepl Read(global::blame_messages.BroadCastRestApiCoinRepl a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if ((object)a == null) {
                    global::blame_messages.BroadCastRestApiCoinRepl created = new global::blame_messages.BroadCastRestApiCoinRepl();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                double total_coin = b.ReadDouble();
                a.total_coin = total_coin;
                // Setting the flag here makes the matching Write emit total_coin again, even when
                // it is 0.0.
                a.total_coinSpecified = true;
                continue;
            }
            if ((object)a == null) {
                global::blame_messages.BroadCastRestApiCoinRepl created = new global::blame_messages.BroadCastRestApiCoinRepl();
                ProtoReader.NoteObject(created, b);
                a = created;
            }
            b.AppendExtensionData(a);
        }
        if ((object)a == null) {
            global::blame_messages.BroadCastRestApiCoinRepl created = new global::blame_messages.BroadCastRestApiCoinRepl();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }
 
private static void Write(global::blame_messages.BroadCastRestApiGoldRepl a, ProtoWriter b) {
        if ((object)a.GetType() != (object)typeof(global::blame_messages.BroadCastRestApiGoldRepl)) TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.BroadCastRestApiGoldRepl), a.GetType());
        // Same pattern as the coin reply: field 1 holds add_gold as a Fixed64 double and is
        // emitted only when its flag is set.
        if (a.add_goldSpecified) {
            double add_gold = a.add_gold;
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, b);
            ProtoWriter.WriteDouble(add_gold, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
 
private static global::blame_messages.BroadCastRestApiGoldRepl Read(global::blame_messages.BroadCastRestApiGoldRepl a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if ((object)a == null) {
                    global::blame_messages.BroadCastRestApiGoldRepl created = new global::blame_messages.BroadCastRestApiGoldRepl();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                double add_gold = b.ReadDouble();
                a.add_gold = add_gold;
                // Setting the flag lets a later Write reproduce field 1 exactly, including a value
                // of 0.0.
                a.add_goldSpecified = true;
                continue;
            }
            if ((object)a == null) {
                global::blame_messages.BroadCastRestApiGoldRepl created = new global::blame_messages.BroadCastRestApiGoldRepl();
                ProtoReader.NoteObject(created, b);
                a = created;
            }
            b.AppendExtensionData(a);
        }
        if ((object)a == null) {
            global::blame_messages.BroadCastRestApiGoldRepl created = new global::blame_messages.BroadCastRestApiGoldRepl();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }
 
private static void Write(global::blame_messages.BroadCastRestApiMailRepl a, ProtoWriter b) {
        if ((object)a.GetType() != (object)typeof(global::blame_messages.BroadCastRestApiMailRepl)) TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.BroadCastRestApiMailRepl), a.GetType());
        // The three booleans are independent fields 1 to 3, all Variant. For example, setting only
        // mailbox_tap_new_1 writes the tag 0x10, which is (2<<3)|0, followed by the byte 0 or 1.
        if (a.mailbox_tap_new_0Specified) {
            bool mailbox_tap_new_0 = a.mailbox_tap_new_0;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteBoolean(mailbox_tap_new_0, b);
        }
        if (a.mailbox_tap_new_1Specified) {
            bool mailbox_tap_new_1 = a.mailbox_tap_new_1;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteBoolean(mailbox_tap_new_1, b);
        }
        if (a.mailbox_tap_new_2Specified) {
            bool mailbox_tap_new_2 = a.mailbox_tap_new_2;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteBoolean(mailbox_tap_new_2, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
 
private static global::blame_messages.BroadCastRestApiMailRepl Read(global::blame_messages.BroadCastRestApiMailRepl a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            // Each field number maps to one boolean and its flag. Repeated occurrences of the same
            // number overwrite the earlier value.
            if (num == 1) {
                if ((object)a == null) {
                    global::blame_messages.BroadCastRestApiMailRepl created = new global::blame_messages.BroadCastRestApiMailRepl();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                bool mailbox_tap_new_0 = b.ReadBoolean();
                a.mailbox_tap_new_0 = mailbox_tap_new_0;
                a.mailbox_tap_new_0Specified = true;
                continue;
            }
            if (num == 2) {
                if ((object)a == null) {
                    global::blame_messages.BroadCastRestApiMailRepl created = new global::blame_messages.BroadCastRestApiMailRepl();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                bool mailbox_tap_new_1 = b.ReadBoolean();
                a.mailbox_tap_new_1 = mailbox_tap_new_1;
                a.mailbox_tap_new_1Specified = true;
                continue;
            }
            if (num == 3) {
                if ((object)a == null) {
                    global::blame_messages.BroadCastRestApiMailRepl created = new global::blame_messages.BroadCastRestApiMailRepl();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                bool mailbox_tap_new_2 = b.ReadBoolean();
                a.mailbox_tap_new_2 = mailbox_tap_new_2;
                a.mailbox_tap_new_2Specified = true;
                continue;
            }
            // Unmatched numbers, such as 4, are preserved in extension data, as in the other
            // readers.
            if ((object)a == null) {
                global::blame_messages.BroadCastRestApiMailRepl created = new global::blame_messages.BroadCastRestApiMailRepl();
                ProtoReader.NoteObject(created, b);
                a = created;
            }
            b.AppendExtensionData(a);
        }
        if ((object)a == null) {
            global::blame_messages.BroadCastRestApiMailRepl created = new global::blame_messages.BroadCastRestApiMailRepl();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }
 
/// <summary>
/// Unlike the replies above, object_id and is_cash have no Specified flags and are written every
/// time, even when they are 0 or false. Only revive_pos is skipped, when it is null.
/// </summary>
private static void Write(global::blame_messages.BroadCastReviveRepl a, ProtoWriter b) {
        if ((object)a.GetType() != (object)typeof(global::blame_messages.BroadCastReviveRepl)) TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.BroadCastReviveRepl), a.GetType());
        {
			long object_id = a.object_id;
            // An Int64 written as a varint takes one byte for values 0 to 127. A negative id
            // always takes ten bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(object_id, b);
        }
        {
            global::blame_messages.Vec3 revive_pos = a.revive_pos;
            if (revive_pos != null) {
                // WireType.String here means length-delimited. StartSubItem prepares the length
                // prefix and EndSubItem completes it, so the token must be passed back to
                // EndSubItem before anything else is written at this level.
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(revive_pos, b);
                Write(revive_pos, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        {
			bool is_cash = a.is_cash;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteBoolean(is_cash, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
 
private static global::blame_messages.BroadCastReviveRepl Read(global::blame_messages.BroadCastReviveRepl a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if ((object)a == null) {
                    global::blame_messages.BroadCastReviveRepl created = new global::blame_messages.BroadCastReviveRepl();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                // No presence flag is kept, so after a read-then-write round trip this field is
                // always emitted.
                long object_id = b.ReadInt64();
                a.object_id = object_id;
                continue;
            }
            if (num == 2) {
                if ((object)a == null) {
                    global::blame_messages.BroadCastReviveRepl created = new global::blame_messages.BroadCastReviveRepl();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
#region a.revive_pos = Read(a.revive_pos, b);
{
            // The current Vec3 is passed in so that the Vec3 reader can merge into it rather than
            // start a new object when field 2 repeats.
            global::blame_messages.Vec3 revive_pos = a.revive_pos;
            // StartSubItem reads the length prefix and limits the reader to that many bytes.
            // EndSubItem restores the outer limit, so the nested Read stops at the end of the
            // Vec3.
            SubItemToken token = ProtoReader.StartSubItem(b);
            global::blame_messages.Vec3 result = Read(revive_pos, b);
            ProtoReader.EndSubItem(token, b);
            revive_pos = result;
            // A null result leaves any Vec3 already on the message in place.
            if (revive_pos != null) a.revive_pos = revive_pos;
        }
#endregion
                continue;
            }
            if (num == 3) {
                if ((object)a == null) {
                    global::blame_messages.BroadCastReviveRepl created = new global::blame_messages.BroadCastReviveRepl();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                // A later field 3 overwrites an earlier one, and no presence is recorded.
                bool is_cash = b.ReadBoolean();
                a.is_cash = is_cash;
                continue;
            }
            if ((object)a == null) {
                global::blame_messages.BroadCastReviveRepl created = new global::blame_messages.BroadCastReviveRepl();
                ProtoReader.NoteObject(created, b);
                a = created;
            }
            b.AppendExtensionData(a);
        }
        // An empty payload still yields a message object: object_id is zero, revive_pos is null
        // and is_cash is false, unless the type's constructor sets other defaults.
        if ((object)a == null) {
            global::blame_messages.BroadCastReviveRepl created = new global::blame_messages.BroadCastReviveRepl();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return a;
    }
 
}
