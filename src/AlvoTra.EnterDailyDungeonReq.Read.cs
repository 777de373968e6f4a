/*
 * Reads one protobuf-encoded EnterDailyDungeonReq from a ProtoReader, field by field, until the
 * reader reports no more fields. The target object is created on first need (any field, or at the
 * end if none came) and registered with the reader. Fields 1 and 2 hold integer codes that are
 * mapped to enum members, and unknown codes throw; any other field number is kept as extension
 * data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// 消息反序列化protobuf类,该类是根据protobuf.net生成的
/// </summary>
public sealed partial class AlvoTra : TypeModel
{
    private static blame_messages.EnterDailyDungeonReq Read(blame_messages.EnterDailyDungeonReq  obj, ProtoReader source)
    {
        int num;
        int enumValue;
        // Both locals start as the enum value cast from 0, but each is copied into obj only inside
        // its own case, so an absent field leaves that member of obj as it was.
        blame_messages.DungeonType dg_type = ((blame_messages.DungeonType)((0)));
        blame_messages.DungeonLevel lod = ((blame_messages.DungeonLevel)((0)));
        // ReadFieldHeader yields the next field number; a result of 0 ends the loop at the end of
        // the message.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                        // The same lazy create-and-register step repeats in every case, so obj
                        // exists before any member is set.
                        if(obj == null)
                        {
                            obj = new blame_messages.EnterDailyDungeonReq ();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // For example, wire value 1 becomes Guild, while 2 falls to the default
                        // branch and throws.
                        switch(enumValue = source.ReadInt32()){
                           case 0:
                               dg_type = blame_messages.DungeonType.Main;
                               break;
                           case 1:
                               dg_type = blame_messages.DungeonType.Guild;
                               break;
                           default:
                               source.ThrowEnumException(typeof(blame_messages.DungeonType), enumValue);
                               break;
                        }
                        obj.dg_type=dg_type;
                        break;
                    
                case 2:
                        if(obj == null)
                        {
                            obj = new blame_messages.EnterDailyDungeonReq ();
                            ProtoReader.NoteObject(obj, source);
                        }
                        switch(enumValue = source.ReadInt32()){
                           case 0:
                               lod = blame_messages.DungeonLevel.VeryEasy;
                               break;
                           case 1:
                               lod = blame_messages.DungeonLevel.Easy;
                               break;
                           case 2:
                               lod = blame_messages.DungeonLevel.Normal;
                               break;
                           case 3:
                               lod = blame_messages.DungeonLevel.Hard;
                               break;
                           default:
                               source.ThrowEnumException(typeof(blame_messages.DungeonLevel), enumValue);
                               break;
                        }
                        obj.lod=lod;
                        // Only lod has a Specified flag; receiving field 2 even with value 0
                        // (VeryEasy) marks it as present.
                        obj.lodSpecified= true;
                        break;
                    
                default:
                        if(obj == null)
                        {
                            obj = new blame_messages.EnterDailyDungeonReq ();
                            ProtoReader.NoteObject(obj, source);
                        }
                    // Unknown field numbers are preserved on obj as extension data, and continue
                    // moves on to the next header.
                    source.AppendExtensionData(obj);
                    continue;
                    
            }
        }
        // An empty message still returns a new, registered instance, never null.
        if(obj == null)
        {
            obj = new blame_messages.EnterDailyDungeonReq ();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}
