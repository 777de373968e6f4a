using ProtoBuf.Meta;
using System;
using ProtoBuf;
#pragma warning disable CS1591

public sealed partial class AlvoTra: TypeModel {



/// <summary>
/// Returns a, or a new instance if a is null and the stream has a field. A message with no fields
/// still yields an empty instance, so the result is never null.
/// </summary>
private static global::blame_messages.BroadCastRestApiCashRepl Read(global::blame_messages.BroadCastRestApiCashRepl a, ProtoReader b) {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if ((object)a == null) {
                    global::blame_messages.BroadCastRestApiCashRepl o = new global::blame_messages.BroadCastRestApiCashRepl();
                    // NoteObject registers the new instance with the reader as soon as it exists,
                    // before any field value is stored in it.
                    ProtoReader.NoteObject((object)o, b);
                    a = o;
                }
                // Field 1 arrives as a fixed 8-byte double. If the field repeats, the last value
                // read wins.
                double n = b.ReadDouble();
                a.total_cash = n;
                // Setting the flag on every read, even when the value is 0, means Write sends the
                // field again. Only a field missing from the stream stays unset.
                a.total_cashSpecified = true;
                continue;
            }
            if ((object)a == null) {
                global::blame_messages.BroadCastRestApiCashRepl o = new global::blame_messages.BroadCastRestApiCashRepl();
                ProtoReader.NoteObject((object)o, b);
                a = o;
            }
            // Unknown field numbers are kept as raw extension data, and Write re-emits them
            // through AppendExtensionData.
            b.AppendExtensionData((IExtensible)a);
        }
        // With zero fields the loop never runs, so the instance is created here instead.
        if ((object)a == null) {
            global::blame_messages.BroadCastRestApiCashRepl o = new global::blame_messages.BroadCastRestApiCashRepl();
            ProtoReader.NoteObject((object)o, b);
            a = o;
        }
        return a;
    }
 
private static void Write(global::blame_messages.BroadCastRestApiCoinRepl a, ProtoWriter b) {
        // Only the exact type is accepted. A subclass instance throws rather than losing its extra
        // members.
        if ((object)a.GetType() != (object)typeof(global::blame_messages.BroadCastRestApiCoinRepl)) TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.BroadCastRestApiCoinRepl), a.GetType());
        // The field is written only when its flag is set, so an unset total is absent on the wire,
        // unlike a total of 0.
        if (a.total_coinSpecified) {
            double n = a.total_coin;
            // Field 1 with Fixed64 gives tag byte (1 << 3) | 1 = 9, then the 8 bytes of the
            // double.
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, b);
            ProtoWriter.WriteDouble(n, b);
        }
        // Extension data goes last, after the known fields, so unknown fields survive a read and
        // write round trip.
        ProtoWriter.AppendExtensionData((IExtensible)a, b);
    }
 
private static global::blame_messages.BroadCastRestApiCoinRepl Read(global::blame_messages.BroadCastRestApiCoinRepl a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if ((object)a == null) {
                    global::blame_messages.BroadCastRestApiCoinRepl o = new global::blame_messages.BroadCastRestApiCoinRepl();
                    ProtoReader.NoteObject((object)o, b);
                    a = o;
                }
                double n = b.ReadDouble();
                a.total_coin = n;
                a.total_coinSpecified = true;
                continue;
            }
            if ((object)a == null) {
                global::blame_messages.BroadCastRestApiCoinRepl o = new global::blame_messages.BroadCastRestApiCoinRepl();
                ProtoReader.NoteObject((object)o, b);
                a = o;
            }
            b.AppendExtensionData((IExtensible)a);
        }
        if ((object)a == null) {
            global::blame_messages.BroadCastRestApiCoinRepl o = new global::blame_messages.BroadCastRestApiCoinRepl();
            ProtoReader.NoteObject((object)o, b);
            a = o;
        }
        return a;
    }
 
private static void Write(global::blame_messages.BroadCastRestApiGoldRepl a, ProtoWriter b) {
        if ((object)a.GetType() != (object)typeof(global::blame_messages.BroadCastRestApiGoldRepl)) TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.BroadCastRestApiGoldRepl), a.GetType());
        if (a.add_goldSpecified) {
            double n = a.add_gold;
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, b);
            ProtoWriter.WriteDouble(n, b);
        }
        ProtoWriter.AppendExtensionData((IExtensible)a, b);
    }
 
private static global::blame_messages.BroadCastRestApiGoldRepl Read(global::blame_messages.BroadCastRestApiGoldRepl a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if ((object)a == null) {
                    global::blame_messages.BroadCastRestApiGoldRepl o = new global::blame_messages.BroadCastRestApiGoldRepl();
                    ProtoReader.NoteObject((object)o, b);
                    a = o;
                }
                double n = b.ReadDouble();
                a.add_gold = n;
                a.add_goldSpecified = true;
                continue;
            }
            if ((object)a == null) {
                global::blame_messages.BroadCastRestApiGoldRepl o = new global::blame_messages.BroadCastRestApiGoldRepl();
                ProtoReader.NoteObject((object)o, b);
                a = o;
            }
            b.AppendExtensionData((IExtensible)a);
        }
        if ((object)a == null) {
            global::blame_messages.BroadCastRestApiGoldRepl o = new global::blame_messages.BroadCastRestApiGoldRepl();
            ProtoReader.NoteObject((object)o, b);
            a = o;
        }
        return a;
    }
 
private static void Write(global::blame_messages.BroadCastRestApiMailRepl a, ProtoWriter b) {
        if ((object)a.GetType() != (object)typeof(global::blame_messages.BroadCastRestApiMailRepl)) TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.BroadCastRestApiMailRepl), a.GetType());
        if (a.mailbox_tap_new_0Specified) {
            bool n = a.mailbox_tap_new_0;
            // Bools are varints. Field 2 is tag (2 << 3) | 0 = 16, then one byte, 0 or 1.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteBoolean(n, b);
        }
        if (a.mailbox_tap_new_1Specified) {
            bool n = a.mailbox_tap_new_1;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteBoolean(n, b);
        }
        if (a.mailbox_tap_new_2Specified) {
            bool n = a.mailbox_tap_new_2;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteBoolean(n, b);
        }
        ProtoWriter.AppendExtensionData((IExtensible)a, b);
    }
 
private static global::blame_messages.BroadCastRestApiMailRepl Read(global::blame_messages.BroadCastRestApiMailRepl a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if ((object)a == null) {
                    global::blame_messages.BroadCastRestApiMailRepl o = new global::blame_messages.BroadCastRestApiMailRepl();
                    ProtoReader.NoteObject((object)o, b);
                    a = o;
                }
                bool n = b.ReadBoolean();
                a.mailbox_tap_new_0 = n;
                a.mailbox_tap_new_0Specified = true;
                continue;
            }
            if (num == 2) {
                if ((object)a == null) {
                    global::blame_messages.BroadCastRestApiMailRepl o = new global::blame_messages.BroadCastRestApiMailRepl();
                    ProtoReader.NoteObject((object)o, b);
                    a = o;
                }
                bool n = b.ReadBoolean();
                a.mailbox_tap_new_1 = n;
                a.mailbox_tap_new_1Specified = true;
                continue;
            }
            if (num == 3) {
                if ((object)a == null) {
                    global::blame_messages.BroadCastRestApiMailRepl o = new global::blame_messages.BroadCastRestApiMailRepl();
                    ProtoReader.NoteObject((object)o, b);
                    a = o;
                }
                bool n = b.ReadBoolean();
                a.mailbox_tap_new_2 = n;
                a.mailbox_tap_new_2Specified = true;
                continue;
            }
            if ((object)a == null) {
                global::blame_messages.BroadCastRestApiMailRepl o = new global::blame_messages.BroadCastRestApiMailRepl();
                ProtoReader.NoteObject((object)o, b);
                a = o;
            }
            b.AppendExtensionData((IExtensible)a);
        }
        if ((object)a == null) {
            global::blame_messages.BroadCastRestApiMailRepl o = new global::blame_messages.BroadCastRestApiMailRepl();
            ProtoReader.NoteObject((object)o, b);
            a = o;
        }
        return a;
    }
 
private static void Write(global::blame_messages.BroadCastReviveRepl a, ProtoWriter b) {
        if ((object)a.GetType() != (object)typeof(global::blame_messages.BroadCastReviveRepl)) TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.BroadCastReviveRepl), a.GetType());
        {
			// object_id has no flag, so it is always written, even when it is 0.
			long n = a.object_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(n, b);
        }
        {
            global::blame_messages.Vec3 n = a.revive_pos;
            // revive_pos is written only when it is not null. A null position is absent from the
            // wire.
            if (n != null) {
                // A nested message uses the length-prefixed wire type. Field 2 gives tag (2 << 3)
                // | 2 = 18.
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                // The StartSubItem and EndSubItem calls must wrap the nested Write so the writer
                // can fill in the length prefix.
                SubItemToken token = ProtoWriter.StartSubItem(n, b);
                Write(n, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        {
			// is_cash is always written as well, so false still costs a tag of 24 and a 0 byte.
			bool n = a.is_cash;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteBoolean(n, b);
        }
        ProtoWriter.AppendExtensionData((IExtensible)a, b);
    }
 
private static global::blame_messages.BroadCastReviveRepl Read(global::blame_messages.BroadCastReviveRepl a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if ((object)a == null) {
                    global::blame_messages.BroadCastReviveRepl h = new global::blame_messages.BroadCastReviveRepl();
                    ProtoReader.NoteObject((object)h, b);
                    a = h;
                }
                // There is no flag here, so after a read nothing tells a value sent as 0 from one
                // that was never sent.
                long n = b.ReadInt64();
                a.object_id = n;
                continue;
            }
            if (num == 2) {
                if ((object)a == null) {
                    global::blame_messages.BroadCastReviveRepl h = new global::blame_messages.BroadCastReviveRepl();
                    ProtoReader.NoteObject((object)h, b);
                    a = h;
                }
#region a.revive_pos = Read(a.revive_pos, b);
{
            // The current revive_pos is passed into Read, so a repeated field 2 merges into the
            // same Vec3 instead of replacing it.
            global::blame_messages.Vec3 n = a.revive_pos;
            // The nested Read only sees the bytes between StartSubItem and EndSubItem. Its loop
            // stops at the sub-item's length.
            SubItemToken token = ProtoReader.StartSubItem(b);
            global::blame_messages.Vec3 h = Read(n, b);
            ProtoReader.EndSubItem(token, b);
            n = h;
            // The old position is kept unless the nested Read returns an object.
            if (n != null) a.revive_pos = n;
        }
#endregion
                continue;
            }
            if (num == 3) {
                if ((object)a == null) {
                    global::blame_messages.BroadCastReviveRepl h = new global::blame_messages.BroadCastReviveRepl();
                    ProtoReader.NoteObject((object)h, b);
                    a = h;
                }
                bool n = b.ReadBoolean();
                a.is_cash = n;
                continue;
            }
            if ((object)a == null) {
                global::blame_messages.BroadCastReviveRepl h = new global::blame_messages.BroadCastReviveRepl();
                ProtoReader.NoteObject((object)h, b);
                a = h;
            }
            b.AppendExtensionData((IExtensible)a);
        }
        if ((object)a == null) {
            global::blame_messages.BroadCastReviveRepl h = new global::blame_messages.BroadCastReviveRepl();
            ProtoReader.NoteObject((object)h, b);
            a = h;
        }
        return a;
    }
 
}
