/*
 * Reads and writes two friend-list protobuf messages using the ProtoBuf reader and writer. The
 * reply reader takes an error code from field 1 and friend entries from field 2, and keeps any
 * other field as extension data. The request has no known fields, so its writer emits only
 * extension data and its reader stores every field that way. Each reader creates its instance on
 * the first field or at the end, and registers it with NoteObject.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel {
    private static blame_messages.FriendListRepl Read(blame_messages.FriendListRepl instance, ProtoReader source) {
        int num2;
        while ((num2 = source.ReadFieldHeader()) > 0) {
            int num3;
            if (num2 == 1) {
                if (instance == null) {
                    blame_messages.FriendListRepl obj = new blame_messages.FriendListRepl();
                    ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                num3 = source.ReadInt32();
                // A number that is not a defined ErrorCode member throws here instead of being
                // cast and stored.
                if (!Enum.IsDefined(typeof(blame_messages.ErrorCode), num3)) {
                    source.ThrowEnumException(typeof(blame_messages.ErrorCode), num3);
                }
                instance.error_code = (blame_messages.ErrorCode)num3;
            } else if (num2 == 2) {
                if (instance == null) {
                    blame_messages.FriendListRepl created = new blame_messages.FriendListRepl();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                List<blame_messages.FriendInfo> friends = instance.friends;
                if (friends == null) {
                    friends = new List<blame_messages.FriendInfo>();
                }
                num3 = source.FieldNumber;
                // Consumes a run of consecutive field-2 headers in one pass. Each friend is a
                // sub-message read between StartSubItem and EndSubItem by the FriendInfo overload,
                // which gets null so it builds a new object.
                do {
                    List<blame_messages.FriendInfo> list = friends;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    blame_messages.FriendInfo item = Read((blame_messages.FriendInfo)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(num3));
            } else {
                if (instance == null) {
                    blame_messages.FriendListRepl created = new blame_messages.FriendListRepl();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Unknown field numbers go into the instance's extension data instead of being
                // skipped.
                source.AppendExtensionData(instance);
            }
        }
        // With empty input no field creates the object, so a new one is made here and null is
        // never returned.
        if (instance == null) {
            blame_messages.FriendListRepl created = new blame_messages.FriendListRepl();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    private static void Write(blame_messages.FriendListReq instance, ProtoWriter dest) {
        // The check is an exact type match, so any subclass instance throws.
        if (instance.GetType() != typeof(blame_messages.FriendListReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.FriendListReq), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static blame_messages.FriendListReq Read(blame_messages.FriendListReq instance, ProtoReader source) {
        int value;
        while ((value = source.ReadFieldHeader()) > 0) {
            if (instance == null) {
                blame_messages.FriendListReq obj = new blame_messages.FriendListReq();
                ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            // The request defines no fields, so every field read lands in extension data.
            source.AppendExtensionData(instance);
        }
        if (instance == null) {
            blame_messages.FriendListReq created = new blame_messages.FriendListReq();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
}
