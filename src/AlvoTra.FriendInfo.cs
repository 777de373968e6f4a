/*
 * Converts FriendInfo to and from the protobuf wire format within the AlvoTra type model. Write
 * emits fields 1 to 7 in order. It always writes the numeric fields and the class, skips either
 * string when it is null, and then appends any stored extension data. Read loops over field
 * headers and fills the supplied instance, or creates and registers one when none was supplied.
 * Fields it does not recognise go into that instance's extension data, so a later Write sends them
 * out again.
 */
using blame_messages;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
	private static void Write(FriendInfo value, ProtoWriter writer)
	{
		// Only the exact FriendInfo type is accepted; a subclass throws here instead of being
		// written as its base type.
		if (value.GetType() != typeof(FriendInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FriendInfo), value.GetType());
		}
		// Numbers are written even when zero, so for example an index of 0 still costs a header
		// byte plus a one-byte varint.
		long index = value.index;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(index, writer);
		string text = value.cname;
		// A null name leaves field 2 out; on read, its absence leaves cname with whatever the
		// instance already held.
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		blame_messages.CharacterClass attrclass = value.attrclass;
		// The header goes out before the mapping, so an unmapped class throws after field 3's
		// header is already written.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		// Wire values are Knight 1, Archer 2 and Mage 3; any other value throws instead of being
		// written.
		switch (attrclass)
		{
			case blame_messages.CharacterClass.Knight:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case blame_messages.CharacterClass.Archer:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case blame_messages.CharacterClass.Mage:
				ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, attrclass);
				break;
		}
		long level = value.level;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt64(level, writer);
		string text2 = value.kakao_id;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		long giftdate = value.giftdate;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt64(giftdate, writer);
		long logindate = value.logindate;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt64(logindate, writer);
		// Fields that Read could not place are written here, after field 7.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static FriendInfo Read(FriendInfo value, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which stops the loop; each known
		// field continues on to the next header.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					// Every case repeats this lazy creation so that whichever field arrives first
					// gets an instance, registered with the reader before it is filled.
					if (value == null)
					{
						FriendInfo friendInfo = new FriendInfo();
						ProtoReader.NoteObject(friendInfo, reader);
						value = friendInfo;
					}
					long index = reader.ReadInt64();
					value.index = index;
					continue;
				}
				case 2:
				{
					if (value == null)
					{
						FriendInfo friendInfo2 = new FriendInfo();
						ProtoReader.NoteObject(friendInfo2, reader);
						value = friendInfo2;
					}
					string text = reader.ReadString();
					// A null string keeps the existing name rather than clearing it.
					if (text != null)
					{
						value.cname = text;
						continue;
					}
					continue;
				}
				case 3:
				{
					if (value == null)
					{
						FriendInfo friendInfo3 = new FriendInfo();
						ProtoReader.NoteObject(friendInfo3, reader);
						value = friendInfo3;
					}
					// For example, wire value 2 becomes Archer, while 4 reaches
					// ThrowEnumException; the default assignment after it only satisfies definite
					// assignment.
					int num2 = reader.ReadInt32();
					blame_messages.CharacterClass attrclass;
					switch (num2)
					{
						case 1:
							attrclass = blame_messages.CharacterClass.Knight;
							break;
						case 2:
							attrclass = blame_messages.CharacterClass.Archer;
							break;
						case 3:
							attrclass = blame_messages.CharacterClass.Mage;
							break;
						default:
							reader.ThrowEnumException(typeof(blame_messages.CharacterClass), num2);
							attrclass = default(blame_messages.CharacterClass);
							break;
					}
					value.attrclass = attrclass;
					continue;
				}
				case 4:
				{
					if (value == null)
					{
						FriendInfo friendInfo4 = new FriendInfo();
						ProtoReader.NoteObject(friendInfo4, reader);
						value = friendInfo4;
					}
					long level = reader.ReadInt64();
					value.level = level;
					continue;
				}
				case 5:
				{
					if (value == null)
					{
						FriendInfo friendInfo5 = new FriendInfo();
						ProtoReader.NoteObject(friendInfo5, reader);
						value = friendInfo5;
					}
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						value.kakao_id = text2;
						continue;
					}
					continue;
				}
				case 6:
				{
					if (value == null)
					{
						FriendInfo friendInfo6 = new FriendInfo();
						ProtoReader.NoteObject(friendInfo6, reader);
						value = friendInfo6;
					}
					long giftdate = reader.ReadInt64();
					value.giftdate = giftdate;
					continue;
				}
				case 7:
				{
					if (value == null)
					{
						FriendInfo friendInfo7 = new FriendInfo();
						ProtoReader.NoteObject(friendInfo7, reader);
						value = friendInfo7;
					}
					long logindate = reader.ReadInt64();
					value.logindate = logindate;
					continue;
				}
			}
			// Field numbers outside 1 to 7 fall through the switch to here and are kept as
			// extension data.
			if (value == null)
			{
				FriendInfo friendInfo8 = new FriendInfo();
				ProtoReader.NoteObject(friendInfo8, reader);
				value = friendInfo8;
			}
			reader.AppendExtensionData(value);
		}
		// A message with no fields still returns a new registered FriendInfo holding default
		// values, so this method never returns null.
		if (value == null)
		{
			FriendInfo friendInfo9 = new FriendInfo();
			ProtoReader.NoteObject(friendInfo9, reader);
			value = friendInfo9;
		}
		return value;
	}
}
