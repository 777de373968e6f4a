public sealed partial class AlvoTra
{
    private static void Write(blame_messages.FriendMailInfo obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, because this writer emits only FriendMailInfo's fields
        // and a derived type's extra members would be silently dropped.
        if((object)obj.GetType()!= (object)typeof(blame_messages.FriendMailInfo)) ThrowUnexpectedSubtype(typeof(blame_messages.FriendMailInfo), obj.GetType());
    long val;
    val = obj.index;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(val, writer);

    string s;
    s = obj.cname;
    // A null name or messenger id omits the field entirely, so the reader leaves its value
    // untouched rather than setting it to an empty string.
    if((object)s != (object)null)
    {
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
    ProtoBuf.ProtoWriter.WriteString(s, writer);

    }

    blame_messages.CharacterClass val1;
    val1 = obj.attrclass;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    // Only Paladin, Wizard and Warrior are written; any other value throws after the field header
    // is already written, leaving the output unusable.
    switch(val1)
    {
    case blame_messages.CharacterClass.Paladin :
    ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.CharacterClass.Paladin, writer);
    break;
    case blame_messages.CharacterClass.Wizard :
    ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.CharacterClass.Wizard, writer);
    break;
    case blame_messages.CharacterClass.Warrior :
    ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.CharacterClass.Warrior, writer);
    break;
    default:
    ProtoBuf.ProtoWriter.ThrowEnumException(writer, val1);
    break;
    }


    long val2;
    val2 = obj.level;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(val2, writer);

    string s1;
    s1 = obj.kakao_id;
    if((object)s1 != (object)null)
    {
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
    ProtoBuf.ProtoWriter.WriteString(s1, writer);

    }

    long val3;
    val3 = obj.date;
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(val3, writer);

    // Fields kept from an earlier read with an unknown number are written back after the known
    // ones, so a round trip through this code does not lose them.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    private static blame_messages.FriendMailInfo Read(blame_messages.FriendMailInfo obj, ProtoBuf.ProtoReader reader)
    {
        blame_messages.CharacterClass tmpEnum2 = default(blame_messages.CharacterClass);
    int fieldNumber;
    // Fields may arrive in any order and repeat; a repeated field overwrites the earlier value. A
    // header of zero or less ends the message.
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
        switch(fieldNumber)
        {
    case 1:
    // The object is created lazily on the first field and registered with the reader before it is
    // filled, so that reference tracking sees the same instance.
    if(obj == null)
    {
        blame_messages.FriendMailInfo newObj = new blame_messages.FriendMailInfo();
        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
    }

    long val;
    val = reader.ReadInt64();
    obj.index = val;
    continue;

    case 2:
    if(obj == null)
    {
        blame_messages.FriendMailInfo newObj = new blame_messages.FriendMailInfo();
        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
    }

    string s;
    s = reader.ReadString();
    if((object)s != (object)null)
    {
    obj.cname = s;

    }
    continue;

    case 3:
    if(obj == null)
    {
        blame_messages.FriendMailInfo newObj = new blame_messages.FriendMailInfo();
        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
    }

    int enumValue = reader.ReadInt32();
    switch(enumValue)
    {
    case (int)blame_messages.CharacterClass.Paladin:
    tmpEnum2 = (blame_messages.CharacterClass)(int)blame_messages.CharacterClass.Paladin;
    break;
    case (int)blame_messages.CharacterClass.Wizard:
    tmpEnum2 = (blame_messages.CharacterClass)(int)blame_messages.CharacterClass.Wizard;
    break;
    case (int)blame_messages.CharacterClass.Warrior:
    tmpEnum2 = (blame_messages.CharacterClass)(int)blame_messages.CharacterClass.Warrior;
    break;
    default:
    // An unknown class number throws rather than being stored, matching the writer's rule.
    reader.ThrowEnumException(typeof(blame_messages.CharacterClass), enumValue);
    break;
    }
    blame_messages.CharacterClass val1 = tmpEnum2;
    obj.attrclass = val1;
    continue;

    case 4:
    if(obj == null)
    {
        blame_messages.FriendMailInfo newObj = new blame_messages.FriendMailInfo();
        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
    }

    long val2;
    val2 = reader.ReadInt64();
    obj.level = val2;
    continue;

    case 5:
    if(obj == null)
    {
        blame_messages.FriendMailInfo newObj = new blame_messages.FriendMailInfo();
        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
    }

    string s1;
    s1 = reader.ReadString();
    if((object)s1 != (object)null)
    {
    obj.kakao_id = s1;

    }
    continue;

    case 6:
    if(obj == null)
    {
        blame_messages.FriendMailInfo newObj = new blame_messages.FriendMailInfo();
        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
    }

    long val3;
    val3 = reader.ReadInt64();
    obj.date = val3;
    continue;

    default:
    if(obj == null)
    {
        blame_messages.FriendMailInfo newObj = new blame_messages.FriendMailInfo();
        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
    }
    // Unrecognised field numbers are stored as extension data instead of being skipped, so Write
    // can emit them again.
    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
    continue;

        }

    }
    // An empty message still yields a new object, never null.
    if(obj == null)
    {
        blame_messages.FriendMailInfo newObj = new blame_messages.FriendMailInfo();
        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
    }
    return obj;
    }
}
