/*
 * Serializes and deserializes a LoginReq in protobuf wire format, mapping id, changed_id,
 * client_version and user_mail to fields 1 to 4 as length-delimited strings. Write emits the set
 * fields in number order and then the stored extension data. Read loops over field headers,
 * creating the object when first needed, and keeps unknown fields as extension data so they
 * survive a round trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
public sealed partial class AlvoTra : TypeModel
{
	private static void Write(blame_messages.LoginReq obj, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted, because this writer knows only LoginReq's four fields
		// and would drop any subtype's extra members.
		if (obj.GetType() != typeof(blame_messages.LoginReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.LoginReq), obj.GetType());
		}
		// A null string is skipped, so the field is absent on the wire rather than written empty.
		string text = obj.id;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		string text2 = obj.changed_id;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		string text3 = obj.client_version;
		if (text3 != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text3, writer);
		}
		// Field 4 needs both the flag and a non-null value; a set flag with a null mail still
		// writes nothing.
		if (obj.user_mailSpecified)
		{
			string text4 = obj.user_mail;
			if (text4 != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(text4, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static blame_messages.LoginReq Read(blame_messages.LoginReq obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			string text;
			if (num == 1)
			{
				// The object is created lazily and registered with the reader before any field is
				// assigned.
				if (obj == null)
				{
					blame_messages.LoginReq loginReq = new blame_messages.LoginReq();
					ProtoReader.NoteObject(loginReq, reader);
					obj = loginReq;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.id = text;
				}
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					blame_messages.LoginReq loginReq2 = new blame_messages.LoginReq();
					ProtoReader.NoteObject(loginReq2, reader);
					obj = loginReq2;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.changed_id = text;
				}
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					blame_messages.LoginReq loginReq3 = new blame_messages.LoginReq();
					ProtoReader.NoteObject(loginReq3, reader);
					obj = loginReq3;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.client_version = text;
				}
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					blame_messages.LoginReq loginReq4 = new blame_messages.LoginReq();
					ProtoReader.NoteObject(loginReq4, reader);
					obj = loginReq4;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.user_mail = text;
				}
				// The flag is set even when the read string is null, so a present field 4 always
				// marks user_mail as specified.
				obj.user_mailSpecified = true;
			}
			else
			{
				if (obj == null)
				{
					blame_messages.LoginReq loginReq5 = new blame_messages.LoginReq();
					ProtoReader.NoteObject(loginReq5, reader);
					obj = loginReq5;
				}
				reader.AppendExtensionData(obj);
			}
		}
		// Empty input still yields a fresh default instance rather than null.
		if (obj == null)
		{
			blame_messages.LoginReq loginReq6 = new blame_messages.LoginReq();
			ProtoReader.NoteObject(loginReq6, reader);
			obj = loginReq6;
		}
		return obj;
	}
}
