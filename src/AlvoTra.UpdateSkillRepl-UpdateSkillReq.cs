/*
 * Serializes and deserializes two protobuf messages by hand on protobuf-net's reader and writer:
 * the skill update request, with a repeated skill list and a skill-point count, and its reply,
 * which carries one error code. Each Read loops over field headers until the reader returns zero,
 * dispatches on the field number, and creates the target object only when it is first needed.
 * Fields that are not recognised are kept as extension data, and Write appends them after the
 * known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using blame_messages;

public sealed partial class AlvoTra : TypeModel
{

    private static blame_messages.UpdateSkillRepl Read(blame_messages.UpdateSkillRepl obj, ProtoBuf.ProtoReader reader)
    {
        // Declared outside the loop, so the value persists if field 1 occurs more than once.
        blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                {
                    // The object is created on the first field read and registered with the reader
                    // before any value is stored in it.
                    if (obj == null)
                    {
                        obj = new global::blame_messages.UpdateSkillRepl();

                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    int value = reader.ReadInt32();
                    // Only numbers defined in ErrorCode are accepted. An undefined number, such as
                    // one from a newer sender, goes to ThrowEnumException.
                    if (global::System.Enum.IsDefined(typeof(blame_messages.ErrorCode), value))
                    {
                        errorCode = (blame_messages.ErrorCode)value;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(blame_messages.ErrorCode), value);
                    }
                    obj.error_code = errorCode;
                }
                continue;
                default:
                {
                    if (obj == null)
                    {
                        obj = new global::blame_messages.UpdateSkillRepl();

                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    
                    // Unrecognised fields are stored on the object so they can be written back out
                    // later.
                    reader.AppendExtensionData(obj);
                }
                continue;
            }
        // An input with no fields at all still produces an empty reply, so the caller never gets
        // null back.
        if (obj == null)
        {
            obj = new global::blame_messages.UpdateSkillRepl();

            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        
        return obj;
    }

    private static void Write(global::blame_messages.UpdateSkillReq obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is allowed. A subclass is rejected because its extra members would
        // not be serialized.
        if (obj.GetType() != typeof(global::blame_messages.UpdateSkillReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.UpdateSkillReq), obj.GetType());
        }
        
        // A null list writes nothing for field 1. An empty list also writes nothing, because the
        // loop runs zero times.
        if (obj.skills != null)
        {

            global::System.Collections.Generic.List<blame_messages.SkillInfo> skills = obj.skills;
            int count = skills.Count;
            for (int index = 0; index < count; index++)
            {
                // Each skill is a separate length-delimited field 1 entry. StartSubItem and
                // EndSubItem frame the nested message so its length prefix comes out right.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(skills[index], writer);
                global::blame_messages.SkillInfo skill = skills[index]; Write(skill, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        
        // Field 2 is always written as a varint, even when the value is zero.
        long skillpoint = obj.skillpoint;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(skillpoint, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::blame_messages.UpdateSkillReq Read(global::blame_messages.UpdateSkillReq obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new global::blame_messages.UpdateSkillReq();

                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    
                    global::System.Collections.Generic.List<blame_messages.SkillInfo> skills = obj.skills;
                    if (skills == null)
                    
                    { skills = new global::System.Collections.Generic.List<blame_messages.SkillInfo>(); }
                    
                    
                    // The current field number is saved so that TryReadFieldHeader can take in
                    // consecutive entries with the same number. For example, three skills in a row
                    // are read in one pass of the do loop.
                    int fieldNumber = reader.FieldNumber;

                    do
                    {
                        // Passing null makes the nested Read create a new SkillInfo for every
                        // entry.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);  global::blame_messages.SkillInfo skill = Read((blame_messages.SkillInfo) null, reader);  ProtoBuf.ProtoReader.EndSubItem(token, reader); skills.Add(skill);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));

                }
                continue;
                    
                
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new global::blame_messages.UpdateSkillReq();

                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    
                    // The skill point count is read as a signed varint, which matches WriteInt64
                    // in Write.
                    long value = reader.ReadInt64();
                    obj.skillpoint = value;
                }
                continue;
                default:
                {
                    if (obj == null)
                    {
                        obj = new global::blame_messages.UpdateSkillReq();

                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    
                    reader.AppendExtensionData(obj);
                }
                continue;
            }
        // As in the reply, an empty input produces a new default request rather than null.
        if (obj == null)
        {
            obj = new global::blame_messages.UpdateSkillReq();

            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        

        return obj;
    }
}
