/*
 * Reads an InviteRaidMessageRepl from a protobuf stream by looping over field headers and copying
 * fields 1 to 4 into the matching members. The object is created only when first needed and
 * registered with the reader through NoteObject. Fields with other numbers are kept as extension
 * data, so they are not dropped.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// If a non-null value is passed in, it is filled in place: fields present in the stream
    /// overwrite members, and absent fields keep their earlier values.
    /// </summary>
    private static blame_messages.InviteRaidMessageRepl Read(blame_messages.InviteRaidMessageRepl value, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero once the message ends, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            string str;
            switch (num)
            {
                case 1:
                {
                    if (value == null)
                    {
                        object created;
                        created = value = new blame_messages.InviteRaidMessageRepl();
                        ProtoReader.NoteObject(created, source);
                    }
                    str = source.ReadString();
                    // A null string leaves the existing member value unchanged.
                    if (str != null)
                    {
                        value.invitation_key = str;
                    }
                    continue;
                }
                case 2:
                {
                    if (value == null)
                    {
                        object created;
                        created = value = new blame_messages.InviteRaidMessageRepl();
                        ProtoReader.NoteObject(created, source);
                    }
                    // Field 2 is read as a 64-bit integer and assigned unconditionally.
                    long dungeonUid = source.ReadInt64();
                    value.dungeon_uid = dungeonUid;
                    continue;
                }
                case 3:
                {
                    if (value == null)
                    {
                        object created;
                        created = value = new blame_messages.InviteRaidMessageRepl();
                        ProtoReader.NoteObject(created, source);
                    }
                    str = source.ReadString();
                    if (str != null)
                    {
                        value.inviter_name = str;
                    }
                    continue;
                }
                case 4:
                {
                    if (value == null)
                    {
                        object created;
                        created = value = new blame_messages.InviteRaidMessageRepl();
                        ProtoReader.NoteObject(created, source);
                    }
                    str = source.ReadString();
                    if (str != null)
                    {
                        value.chat_channel = str;
                    }
                    // The specified flag becomes true whenever field 4 appears, even if the string
                    // read was null.
                    value.chat_channelSpecified = true;
                    continue;
                }
            }
            // Known fields continue the loop above, so only field numbers other than 1 to 4 reach
            // this point.
            if (value == null)
            {
                object created;
                created = value = new blame_messages.InviteRaidMessageRepl();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(value);
        }
        // An empty message still yields a new, registered instance, so the method never returns
        // null.
        if (value == null)
        {
            object created;
            created = value = new blame_messages.InviteRaidMessageRepl();
            ProtoReader.NoteObject(created, source);
        }
        return value;
    }
}
