/*
 * Deserializes an EnterTrialDungeonReq from a protobuf-net reader by reading field headers in a
 * loop until the reader reports no further fields. Field numbers 1 to 6 are mapped onto the
 * message's members, and any other field number is passed to the instance's extension data. The
 * target object is created lazily the first time a field needs it, then registered with the
 * reader. A stream with no fields still yields a new empty message rather than null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// A non-null instance passed in is filled in place. A field that appears twice keeps its last
    /// value: if field 1 arrives as 5 and then 9, dungeon_id ends up as 9.
    /// </summary>
    private static blame_messages.EnterTrialDungeonReq Read(blame_messages.EnterTrialDungeonReq instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, and a value of zero or less ends the loop
        // at the end of the message.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Every branch repeats this check so that an object exists and is registered
                    // with the reader before its member is assigned.
                    if (instance == null)
                    {
                        global::blame_messages.EnterTrialDungeonReq enterTrialDungeonReq = new global::blame_messages.EnterTrialDungeonReq();
                        ProtoReader.NoteObject(enterTrialDungeonReq, source);
                        instance = enterTrialDungeonReq;
                    }
                    instance.dungeon_id = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        global::blame_messages.EnterTrialDungeonReq enterTrialDungeonReq2 = new global::blame_messages.EnterTrialDungeonReq();
                        ProtoReader.NoteObject(enterTrialDungeonReq2, source);
                        instance = enterTrialDungeonReq2;
                    }
                    // Fields 2 to 5 are all read as booleans and field 6 as a 64-bit integer.
                    instance.buff_1 = source.ReadBoolean();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        global::blame_messages.EnterTrialDungeonReq enterTrialDungeonReq3 = new global::blame_messages.EnterTrialDungeonReq();
                        ProtoReader.NoteObject(enterTrialDungeonReq3, source);
                        instance = enterTrialDungeonReq3;
                    }
                    instance.buff_2 = source.ReadBoolean();
                    continue;
                case 4:
                    if (instance == null)
                    {
                        global::blame_messages.EnterTrialDungeonReq enterTrialDungeonReq4 = new global::blame_messages.EnterTrialDungeonReq();
                        ProtoReader.NoteObject(enterTrialDungeonReq4, source);
                        instance = enterTrialDungeonReq4;
                    }
                    instance.buff_3 = source.ReadBoolean();
                    continue;
                case 5:
                    if (instance == null)
                    {
                        global::blame_messages.EnterTrialDungeonReq enterTrialDungeonReq5 = new global::blame_messages.EnterTrialDungeonReq();
                        ProtoReader.NoteObject(enterTrialDungeonReq5, source);
                        instance = enterTrialDungeonReq5;
                    }
                    instance.is_auto = source.ReadBoolean();
                    continue;
                case 6:
                    if (instance == null)
                    {
                        global::blame_messages.EnterTrialDungeonReq enterTrialDungeonReq6 = new global::blame_messages.EnterTrialDungeonReq();
                        ProtoReader.NoteObject(enterTrialDungeonReq6, source);
                        instance = enterTrialDungeonReq6;
                    }
                    instance.buff_wallet = source.ReadInt64();
                    continue;
            }
            // Only unrecognized field numbers reach this point, because each known case ends with
            // continue.
            if (instance == null)
            {
                global::blame_messages.EnterTrialDungeonReq enterTrialDungeonReq7 = new global::blame_messages.EnterTrialDungeonReq();
                ProtoReader.NoteObject(enterTrialDungeonReq7, source);
                instance = enterTrialDungeonReq7;
            }
            // Copies the unknown field into the instance's extension data instead of dropping it.
            source.AppendExtensionData(instance);
        }
        // Covers input that contained no fields at all, so the caller never receives null.
        if (instance == null)
        {
            global::blame_messages.EnterTrialDungeonReq enterTrialDungeonReq8 = new global::blame_messages.EnterTrialDungeonReq();
            ProtoReader.NoteObject(enterTrialDungeonReq8, source);
            instance = enterTrialDungeonReq8;
        }
        return instance;
    }
}
