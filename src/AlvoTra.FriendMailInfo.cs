public sealed partial class AlvoTra
{
    /// <summary>
    /// Writes fields 1 to 6 in number order, then the object's extension data. index, level and
    /// date are written even when they are zero. The two string fields are skipped when they are
    /// null, so a reader keeps its own value for them.
    /// </summary>
    private static void Write(blame_messages.FriendMailInfo obj, ProtoBuf.ProtoWriter writer)
    {
        // The type check compares the exact runtime type. An instance of a derived type throws
        // here instead of being written in this layout, which would drop its extra members.
        if((object)obj.GetType()!= (object)typeof(blame_messages.FriendMailInfo)) ThrowUnexpectedSubtype(typeof(blame_messages.FriendMailInfo), obj.GetType());
    long index;
    index = obj.index;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(index, writer);

    string cname;
    cname = obj.cname;
    if((object)cname != (object)null)
    {
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
    ProtoBuf.ProtoWriter.WriteString(cname, writer);

    }

    blame_messages.CharacterClass attrclass;
    attrclass = obj.attrclass;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    // Each named CharacterClass member is written as its integer value. Any other value, such as a
    // cast from an unlisted number, raises an enum exception after the header for field 3 has
    // already gone out.
    switch(attrclass)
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
    ProtoBuf.ProtoWriter.ThrowEnumException(writer, attrclass);
    break;
    }


    long level;
    level = obj.level;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(level, writer);

    string kakaoId;
    kakaoId = obj.kakao_id;
    if((object)kakaoId != (object)null)
    {
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
    ProtoBuf.ProtoWriter.WriteString(kakaoId, writer);

    }

    long date;
    date = obj.date;
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(date, writer);

    // Fields that Read could not match are kept on the object and written back here, after the
    // known fields. This lets unknown data survive a read and write round trip.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Loops over field headers until the reader returns zero or less. obj may arrive null; it is
    /// created on the first field of any number, and NoteObject registers it with the reader. A
    /// field that appears twice keeps the last value read.
    /// </summary>
    private static blame_messages.FriendMailInfo Read(blame_messages.FriendMailInfo obj, ProtoBuf.ProtoReader reader)
    {
        // Declared outside the loop, so each occurrence of field 3 overwrites it and the last one
        // wins.
        blame_messages.CharacterClass attrclass = default(blame_messages.CharacterClass);
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
        switch(fieldNumber)
        {
    case 1:
    if(obj == null)
    {
        blame_messages.FriendMailInfo newObj = new blame_messages.FriendMailInfo();
        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
    }

    long index;
    index = reader.ReadInt64();
    obj.index = index;
    continue;

    case 2:
    if(obj == null)
    {
        blame_messages.FriendMailInfo newObj = new blame_messages.FriendMailInfo();
        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
    }

    string cname;
    cname = reader.ReadString();
    // A null result leaves any earlier cname in place rather than clearing it.
    if((object)cname != (object)null)
    {
    obj.cname = cname;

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
    // Numbers other than the three named classes throw instead of being stored, so this path only
    // ever assigns a named member to obj.attrclass.
    switch(enumValue)
    {
    case (int)blame_messages.CharacterClass.Paladin:
    attrclass = (blame_messages.CharacterClass)(int)blame_messages.CharacterClass.Paladin;
    break;
    case (int)blame_messages.CharacterClass.Wizard:
    attrclass = (blame_messages.CharacterClass)(int)blame_messages.CharacterClass.Wizard;
    break;
    case (int)blame_messages.CharacterClass.Warrior:
    attrclass = (blame_messages.CharacterClass)(int)blame_messages.CharacterClass.Warrior;
    break;
    default:
    reader.ThrowEnumException(typeof(blame_messages.CharacterClass), enumValue);
    break;
    }
    obj.attrclass = attrclass;
    continue;

    case 4:
    if(obj == null)
    {
        blame_messages.FriendMailInfo newObj = new blame_messages.FriendMailInfo();
        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
    }

    long level;
    level = reader.ReadInt64();
    obj.level = level;
    continue;

    case 5:
    if(obj == null)
    {
        blame_messages.FriendMailInfo newObj = new blame_messages.FriendMailInfo();
        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
    }

    string kakaoId;
    kakaoId = reader.ReadString();
    if((object)kakaoId != (object)null)
    {
    obj.kakao_id = kakaoId;

    }
    continue;

    case 6:
    if(obj == null)
    {
        blame_messages.FriendMailInfo newObj = new blame_messages.FriendMailInfo();
        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
    }

    long date;
    date = reader.ReadInt64();
    obj.date = date;
    continue;

    // Unrecognised field numbers are stored in the object's extension data rather than skipped.
    // Write later emits them again.
    default:
    if(obj == null)
    {
        blame_messages.FriendMailInfo newObj = new blame_messages.FriendMailInfo();
        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
    }
    reader.AppendExtensionData(obj);
    continue;

        }

    }
    // Handles an empty message. With no fields the loop never creates obj, so a null input still
    // returns a new default instance that is registered with the reader.
    if(obj == null)
    {
        blame_messages.FriendMailInfo newObj = new blame_messages.FriendMailInfo();
        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
    }
    return obj;
    }
}
