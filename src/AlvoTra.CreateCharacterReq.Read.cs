public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Deserializes a CreateCharacterReq by reading field headers until the reader reports none
    /// left, filling the passed-in instance or creating one on first need.
    /// </summary>
    private static blame_messages.CreateCharacterReq Read(blame_messages.CreateCharacterReq value, global::ProtoBuf.ProtoReader source)
    {
        // Starts at the enum default and is assigned only by field 1; a repeated field 1
        // overwrites it, so the last occurrence wins.
        blame_messages.CharacterClass characterClass = default(blame_messages.CharacterClass);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Lazy creation plus NoteObject registers the new instance with the reader
                    // before its fields are filled.
                    if(value == null) value = new blame_messages.CreateCharacterReq();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    {
                        int rawValue = source.ReadInt32();
                        // Only wire values 1, 2 and 3 map to a class; any other value, such as 0
                        // or 4, goes to ThrowEnumException.
                        switch(rawValue)
                        {
                            case 1: characterClass = blame_messages.CharacterClass.WARRIOR;
                            break;
                            case 2: characterClass = blame_messages.CharacterClass.ROGUE;
                            break;
                            case 3: characterClass = blame_messages.CharacterClass.BLAME;
                            break;
                            default: source.ThrowEnumException(typeof(blame_messages.CharacterClass), rawValue); break;
                        }
                    }
                    value.attrclass = characterClass;
                    continue;
                }
                case 2:
                {
                    if(value == null) value = new blame_messages.CreateCharacterReq();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    string name = source.ReadString();
                    // A null string leaves any earlier name in place.
                    if (name != null) value.name = name;
                    continue;
                }
            }
            // Unrecognized field numbers fall out of the switch and are kept as extension data.
            if(value == null) value = new blame_messages.CreateCharacterReq();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            source.AppendExtensionData(value);
        }
        // With no fields at all, the caller still gets a fresh, non-null instance.
        if(value == null)  {
            value = new blame_messages.CreateCharacterReq();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
    return value;
    }

}
