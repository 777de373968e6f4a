/*
 * Deserializes an Into4v4PvpLobbyReq from a protobuf stream, reading field 1 as a 64-bit
 * character_uid and keeping every other field as extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021
using ProtoBuf;
public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {

    private static blame_messages.Into4v4PvpLobbyReq Read(blame_messages.Into4v4PvpLobbyReq instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // The loop runs until ReadFieldHeader returns zero or less, which marks the end of the
        // message.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created only when first needed, so an object passed in by
                    // the caller is filled in place.
                    if(instance == null) { instance = new blame_messages.Into4v4PvpLobbyReq(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    long characterUid = source.ReadInt64();
                    instance.character_uid = characterUid;
                    break;
                default:
                    if(instance == null) { instance = new blame_messages.Into4v4PvpLobbyReq(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message still returns a new default instance rather than null.
        if(instance == null) { instance = new blame_messages.Into4v4PvpLobbyReq(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
