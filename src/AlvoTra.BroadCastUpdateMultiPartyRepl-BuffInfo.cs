/*
 * Reads and writes protobuf wire data for two message types through protobuf-net's low-level
 * reader and writer. Each Read method loops over field headers and creates the instance on the
 * first field, or at the end if none arrived, registering it with NoteObject. Unknown fields go
 * into extension data so they are kept. Nested MultiMemberInfo entries are read by another Read
 * overload inside a sub-item token.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {

	/// <summary>
	/// A null instance is allowed; any field, known or not, creates one.
	/// </summary>
	private static blame_messages.BroadCastUpdateMultiPartyRepl Read(blame_messages.BroadCastUpdateMultiPartyRepl instance, ProtoReader source) {
		int field;
		// ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop.
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:
				if (instance == null) {
					instance = new blame_messages.BroadCastUpdateMultiPartyRepl();
					ProtoReader.NoteObject(instance, source);
				}
				var new_members = instance.new_members;
				if (new_members == null) {
					new_members = new List<blame_messages.MultiMemberInfo>();
				}
				int new_membersField = source.FieldNumber;
				// Each entry is length-delimited, so StartSubItem and EndSubItem bound the nested
				// Read. TryReadFieldHeader keeps consuming while the next header repeats this
				// field, so three adjacent entries are read in one pass of this case.
				do {
					SubItemToken token = ProtoReader.StartSubItem(source);
					blame_messages.MultiMemberInfo member = Read((blame_messages.MultiMemberInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					new_members.Add(member);
				} while (source.TryReadFieldHeader(new_membersField));
				continue;
			case 2:
				if (instance == null) {
					instance = new blame_messages.BroadCastUpdateMultiPartyRepl();
					ProtoReader.NoteObject(instance, source);
				}
				var deleted_member_name = instance.deleted_member_name;
				if (deleted_member_name == null) {
					deleted_member_name = new List<string>();
				}
				int deleted_member_nameField = source.FieldNumber;
				// Strings for field 2 are read the same way, one per repeated header.
				do {
					deleted_member_name.Add(source.ReadString());
				} while (source.TryReadFieldHeader(deleted_member_nameField));
				continue;
			case 3:
				if (instance == null) {
					instance = new blame_messages.BroadCastUpdateMultiPartyRepl();
					ProtoReader.NoteObject(instance, source);
				}
				string chat_channel = source.ReadString();
				if (chat_channel != null) {
					instance.chat_channel = chat_channel;
				}
				// The Specified flag is set even when ReadString gives null and the old value
				// stays.
				instance.chat_channelSpecified = true;
				continue;
			case 4:
				if (instance == null) {
					instance = new blame_messages.BroadCastUpdateMultiPartyRepl();
					ProtoReader.NoteObject(instance, source);
				}
				string leader_name = source.ReadString();
				if (leader_name != null) {
					instance.leader_name = leader_name;
				}
				instance.leader_nameSpecified = true;
				continue;
			default:
				if (instance == null) {
					instance = new blame_messages.BroadCastUpdateMultiPartyRepl();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				continue;
			}
		}
		// Reached for a message with no fields, so the result is never null.
		if (instance == null) {
			instance = new blame_messages.BroadCastUpdateMultiPartyRepl();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	private static void Write(blame_messages.BuffInfo instance, ProtoWriter dest) {
		// Subclasses are rejected because only the BuffInfo fields would be written.
		if (instance.GetType() != typeof(blame_messages.BuffInfo)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.BuffInfo), instance.GetType());
		}
		long buff_group = instance.buff_group;
		// Both fields are written every time, so a zero value still costs a header and one varint
		// byte.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(buff_group, dest);
		long buff_level = instance.buff_level;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(buff_level, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static blame_messages.BuffInfo Read(blame_messages.BuffInfo instance, ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:
				if (instance == null) {
					instance = new blame_messages.BuffInfo();
					ProtoReader.NoteObject(instance, source);
				}
				long buff_group = source.ReadInt64();
				instance.buff_group = buff_group;
				continue;
			case 2:
				if (instance == null) {
					instance = new blame_messages.BuffInfo();
					ProtoReader.NoteObject(instance, source);
				}
				long buff_level = source.ReadInt64();
				instance.buff_level = buff_level;
				continue;
			default:
				if (instance == null) {
					instance = new blame_messages.BuffInfo();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				continue;
			}
		}
		if (instance == null) {
			instance = new blame_messages.BuffInfo();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
