public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Reads a PcActiveSkillReq from a protobuf stream by taking field headers until none remain and
  /// branching on each field number. Fields 1, 2 and 7 are 64-bit integers, 6 is a boolean, 3 is a
  /// repeated AffectedTargetInfo, and 4, 5 and 8 are nested Vec3 messages read through the Vec3
  /// overload of Read. A non-null instance passed in is filled in place. Otherwise one is created
  /// on the first field and registered with NoteObject. An empty message still returns a new, empty
  /// instance.
  /// </summary>
  private static blame_messages.PcActiveSkillReq Read(blame_messages.PcActiveSkillReq instance, ProtoBuf.ProtoReader source)
  {
    int num;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop. Fields may arrive in any order, and a scalar field seen twice keeps its last value.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num != 1)
      {
        if (num != 2)
        {
          if (num != 3)
          {
            if (num != 4)
            {
              if (num != 5)
              {
                if (num != 6)
                {
                  if (num != 7)
                  {
                    if (num != 8)
                    {
                      // Any field number outside 1 to 8 ends up in this branch.
                      if (instance == null)
                      {
                        blame_messages.PcActiveSkillReq pcActiveSkillReq = new blame_messages.PcActiveSkillReq();
                        ProtoBuf.ProtoReader.NoteObject(pcActiveSkillReq, source);
                        instance = pcActiveSkillReq;
                      }
                      // Unknown fields are kept as extension data on the instance instead of being
                      // skipped, so the instance has to exist before this call.
                      source.AppendExtensionData(instance);
                    }
                    else
                    {
                      if (instance == null)
                      {
                        blame_messages.PcActiveSkillReq pcActiveSkillReq = new blame_messages.PcActiveSkillReq();
                        ProtoBuf.ProtoReader.NoteObject(pcActiveSkillReq, source);
                        instance = pcActiveSkillReq;
                      }
                      // The current area value is passed in so the nested Read can merge into an
                      // existing Vec3 rather than always replacing it.
                      blame_messages.Vec3 area = instance.area;
                      // StartSubItem and EndSubItem must pair around the length-delimited nested
                      // message so the reader's bounds are restored for the fields that follow.
                      ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                      blame_messages.Vec3 vec3 = AlvoTra.Read(area, source);
                      ProtoBuf.ProtoReader.EndSubItem(token, source);
                      // The field is assigned only when the nested Read produced a value.
                      if (vec3 != null)
                        instance.area = vec3;
                    }
                  }
                  else
                  {
                    if (instance == null)
                    {
                      blame_messages.PcActiveSkillReq pcActiveSkillReq = new blame_messages.PcActiveSkillReq();
                      ProtoBuf.ProtoReader.NoteObject(pcActiveSkillReq, source);
                      instance = pcActiveSkillReq;
                    }
                    long num1 = source.ReadInt64();
                    instance.normal_attack_type = num1;
                  }
                }
                else
                {
                  if (instance == null)
                  {
                    blame_messages.PcActiveSkillReq pcActiveSkillReq = new blame_messages.PcActiveSkillReq();
                    ProtoBuf.ProtoReader.NoteObject(pcActiveSkillReq, source);
                    instance = pcActiveSkillReq;
                  }
                  // The boolean passes through an int and back; a nonzero value means true.
                  int num1 = source.ReadBoolean() ? 1 : 0;
                  instance.isdamage = num1 != 0;
                }
              }
              else
              {
                if (instance == null)
                {
                  blame_messages.PcActiveSkillReq pcActiveSkillReq = new blame_messages.PcActiveSkillReq();
                  ProtoBuf.ProtoReader.NoteObject(pcActiveSkillReq, source);
                  instance = pcActiveSkillReq;
                }
                // The same merge pattern is used as for area, here applied to field 5.
                blame_messages.Vec3 newPos = instance.new_pos;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                blame_messages.Vec3 vec3 = AlvoTra.Read(newPos, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (vec3 != null)
                  instance.new_pos = vec3;
              }
            }
            else
            {
              if (instance == null)
              {
                blame_messages.PcActiveSkillReq pcActiveSkillReq = new blame_messages.PcActiveSkillReq();
                ProtoBuf.ProtoReader.NoteObject(pcActiveSkillReq, source);
                instance = pcActiveSkillReq;
              }
              // The same merge pattern is used for field 4.
              blame_messages.Vec3 pos = instance.pos;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              blame_messages.Vec3 vec3 = AlvoTra.Read(pos, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              if (vec3 != null)
                instance.pos = vec3;
            }
          }
          else
          {
            if (instance == null)
            {
              blame_messages.PcActiveSkillReq pcActiveSkillReq = new blame_messages.PcActiveSkillReq();
              ProtoBuf.ProtoReader.NoteObject(pcActiveSkillReq, source);
              instance = pcActiveSkillReq;
            }
            System.Collections.Generic.List<blame_messages.AffectedTargetInfo> affectedTargets = instance.affected_targets;
            if (affectedTargets == null)
              affectedTargets = new System.Collections.Generic.List<blame_messages.AffectedTargetInfo>();
            // The field number is saved so that consecutive elements tagged 3 are read in one
            // pass. TryReadFieldHeader consumes the next header only when it matches; otherwise it
            // leaves the header for the outer loop.
            int fieldNumber = source.FieldNumber;
            do
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // Each element starts from null, so the nested Read builds a fresh
              // AffectedTargetInfo for every entry instead of merging into an earlier one.
              blame_messages.AffectedTargetInfo affectedTargetInfo = AlvoTra.Read((blame_messages.AffectedTargetInfo) null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              affectedTargets.Add(affectedTargetInfo);
            }
            while (source.TryReadFieldHeader(fieldNumber));
          }
        }
        else
        {
          if (instance == null)
          {
            blame_messages.PcActiveSkillReq pcActiveSkillReq = new blame_messages.PcActiveSkillReq();
            ProtoBuf.ProtoReader.NoteObject(pcActiveSkillReq, source);
            instance = pcActiveSkillReq;
          }
          // Field 2 is read as a 64-bit integer into skill_code.
          long num1 = source.ReadInt64();
          instance.skill_code = num1;
        }
      }
      else
      {
        if (instance == null)
        {
          blame_messages.PcActiveSkillReq pcActiveSkillReq = new blame_messages.PcActiveSkillReq();
          ProtoBuf.ProtoReader.NoteObject(pcActiveSkillReq, source);
          instance = pcActiveSkillReq;
        }
        // Field 1 is read as a 64-bit integer into object_id.
        long num1 = source.ReadInt64();
        instance.object_id = num1;
      }
    }
    // Instance is still null here only when no instance was passed in and the stream held no
    // fields at all.
    if (instance == null)
    {
      blame_messages.PcActiveSkillReq pcActiveSkillReq = new blame_messages.PcActiveSkillReq();
      ProtoBuf.ProtoReader.NoteObject(pcActiveSkillReq, source);
      instance = pcActiveSkillReq;
    }
    return instance;
  }
}
