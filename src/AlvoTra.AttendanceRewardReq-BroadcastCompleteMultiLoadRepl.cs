/*
 * Pairs of static Write and Read methods encode and decode several protobuf message types and one
 * enum with protobuf-net's ProtoWriter and ProtoReader, inside the partial TypeModel class
 * AlvoTra. Each message Write checks the exact runtime type, emits its declared fields in
 * ascending field-number order as varints or length-delimited sub-items, and ends with any stored
 * extension data so unknown fields round-trip. Each message Read loops over field headers until
 * ReadFieldHeader returns 0, creates the target lazily and registers it with NoteObject, and
 * merges values into any instance passed in. Nested Vec3 and AffectedTargetInfo values go through
 * their own Write and Read overloads on this class, wrapped in StartSubItem and EndSubItem calls
 * that must stay paired.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
  /// <summary>
  /// The message declares no fields, so the only bytes written are unknown fields kept in its
  /// extension data; an instance with none stored produces an empty body.
  /// </summary>
  private static void Write(blame_messages.AttendanceRewardReq obj, ProtoWriter dest)
  {
    // The exact type comparison rejects a subclass instance through ThrowUnexpectedSubtype instead
    // of silently writing it as the base message, since no subtype fields are encoded here.
    if (obj.GetType() != typeof(blame_messages.AttendanceRewardReq))
      TypeModel.ThrowUnexpectedSubtype(typeof (blame_messages.AttendanceRewardReq), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Every field number is unknown to this message, so each header read is handed to
  /// AppendExtensionData, which keeps the raw field for a later Write.
  /// </summary>
  private static blame_messages.AttendanceRewardReq Read(blame_messages.AttendanceRewardReq obj, ProtoReader source)
  {
    int count;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop; a positive value is the field number just read.
    while ((count = source.ReadFieldHeader()) > 0)
    {
      // The instance is created only once a field arrives, so a caller-supplied obj is filled in
      // place rather than replaced.
      if (obj == null)
      {
        blame_messages.AttendanceRewardReq req = new blame_messages.AttendanceRewardReq();
        // NoteObject registers the new instance with the reader as soon as it exists, before any
        // of its data is read.
        ProtoReader.NoteObject((object) req, source);
        obj = req;
      }
      source.AppendExtensionData(obj);
    }
    // An empty body ends the loop at once and still yields a fresh, registered instance, so this
    // method never returns null.
    if (obj == null)
    {
      blame_messages.AttendanceRewardReq req = new blame_messages.AttendanceRewardReq();
      ProtoReader.NoteObject((object) req, source);
      obj = req;
    }
    return obj;
  }

  /// <summary>
  /// The enum is written as field 1 with varint wire type followed by its wire number; NOT_YET maps
  /// to 1 and DONE to 2, so DONE becomes the bytes 0x08 0x02.
  /// </summary>
  private static void Write(blame_messages.AttendanceStatus obj, ProtoWriter dest)
  {
    // The header goes out before the value is checked, so an undeclared value throws after the
    // header bytes are already in dest.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (obj)
    {
      case blame_messages.AttendanceStatus.NOT_YET:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case blame_messages.AttendanceStatus.DONE:
        ProtoWriter.WriteInt32(2, dest);
        break;
      // Any value outside the two declared members, for example an integer cast to the enum,
      // reaches ThrowEnumException instead of being written.
      default:
        ProtoWriter.ThrowEnumException(dest, (object) obj);
        break;
    }
  }

  /// <summary>
  /// Unlike Write, this reads no field header; the caller has already consumed it and only the
  /// varint payload remains in source.
  /// </summary>
  private static blame_messages.AttendanceStatus Read(blame_messages.AttendanceStatus obj, ProtoReader source)
  {
    int value = source.ReadInt32();
    // Wire value 1 gives NOT_YET and 2 gives DONE; 0 or any other number falls to the default
    // branch.
    switch (value)
    {
      case 1:
        return blame_messages.AttendanceStatus.NOT_YET;
      case 2:
        return blame_messages.AttendanceStatus.DONE;
      default:
        // ThrowEnumException reports the unknown wire value; the return after it only gives the
        // method a value on every path.
        source.ThrowEnumException(typeof (blame_messages.AttendanceStatus), value);
        return default(blame_messages.AttendanceStatus);
    }
  }

  /// <summary>
  /// All four fields are written on every call, even when 0 or false, because none has a Specified
  /// flag; number 5, index 0, count 3 and is_reward false encode as 08 05 10 00 18 03 20 00.
  /// </summary>
  private static void Write(blame_messages.BingoMissionInfo obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof(blame_messages.BingoMissionInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (blame_messages.BingoMissionInfo), obj.GetType());
    long number1 = obj.number;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt64(number1, dest);
    long index = obj.index;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt64(index, dest);
    long count = obj.count;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt64(count, dest);
    bool isReward = obj.is_reward;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(isReward, dest);
    // Unknown fields captured by an earlier Read are appended after the declared fields.
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Each known field overwrites its property, so if a field number appears twice the later value
  /// wins; fields never seen keep whatever obj already held or the type's defaults.
  /// </summary>
  private static blame_messages.BingoMissionInfo Read(blame_messages.BingoMissionInfo obj, ProtoReader source)
  {
    int count;
    while ((count = source.ReadFieldHeader()) > 0)
    {
      switch (count)
      {
        case 1:
          if (obj == null)
          {
            blame_messages.BingoMissionInfo bingoMissionInfo = new blame_messages.BingoMissionInfo();
            ProtoReader.NoteObject((object) bingoMissionInfo, source);
            obj = bingoMissionInfo;
          }
          // ReadInt64 decodes the varint as a signed 64-bit value, matching WriteInt64 in Write,
          // so negative numbers round-trip.
          long number1 = source.ReadInt64();
          obj.number = number1;
          continue;
        case 2:
          if (obj == null)
          {
            blame_messages.BingoMissionInfo bingoMissionInfo = new blame_messages.BingoMissionInfo();
            ProtoReader.NoteObject((object) bingoMissionInfo, source);
            obj = bingoMissionInfo;
          }
          long index = source.ReadInt64();
          obj.index = index;
          continue;
        case 3:
          if (obj == null)
          {
            blame_messages.BingoMissionInfo bingoMissionInfo = new blame_messages.BingoMissionInfo();
            ProtoReader.NoteObject((object) bingoMissionInfo, source);
            obj = bingoMissionInfo;
          }
          long count1 = source.ReadInt64();
          obj.count = count1;
          continue;
        case 4:
          if (obj == null)
          {
            blame_messages.BingoMissionInfo bingoMissionInfo = new blame_messages.BingoMissionInfo();
            ProtoReader.NoteObject((object) bingoMissionInfo, source);
            obj = bingoMissionInfo;
          }
          bool isReward = source.ReadBoolean();
          obj.is_reward = isReward;
          continue;
        // Field numbers other than 1 to 4 are kept as extension data rather than dropped, so extra
        // fields from a sender survive re-serialization.
        default:
          if (obj == null)
          {
            blame_messages.BingoMissionInfo bingoMissionInfo = new blame_messages.BingoMissionInfo();
            ProtoReader.NoteObject((object) bingoMissionInfo, source);
            obj = bingoMissionInfo;
          }
          source.AppendExtensionData(obj);
          continue;
      }
    }
    // Reached only when the body held no fields; a new default instance is returned so callers
    // always get an object.
    if (obj == null)
    {
      blame_messages.BingoMissionInfo bingoMissionInfo = new blame_messages.BingoMissionInfo();
      ProtoReader.NoteObject((object) bingoMissionInfo, source);
      obj = bingoMissionInfo;
    }
    return obj;
  }

  /// <summary>
  /// Scalars 1, 2, 6, 7 and 9 are always written, the Vec3 fields 4, 5 and 8 only when non-null,
  /// one length-delimited record per affected target under field 3, and field 10 only when
  /// remain_fury_gaugeSpecified is true.
  /// </summary>
  private static void Write(blame_messages.BroadcastActiveSkillRepl obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof(blame_messages.BroadcastActiveSkillRepl))
      TypeModel.ThrowUnexpectedSubtype(typeof (blame_messages.BroadcastActiveSkillRepl), obj.GetType());
    long objectId = obj.object_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt64(objectId, dest);
    long skillCode = obj.skill_code;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt64(skillCode, dest);
    // A null list and an empty list both write nothing, so Read cannot tell the two apart.
    if (obj.affected_targets != null)
    {
      // Each element is emitted as its own field-3 entry with header byte 0x1A, which is the
      // layout Read's do-while loop consumes.
      foreach (blame_messages.AffectedTargetInfo affectedTarget in obj.affected_targets)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        // StartSubItem reserves the length prefix and EndSubItem fills it in after the nested
        // Write, so each StartSubItem must be closed by EndSubItem with its own token, in nesting
        // order.
        SubItemToken token = ProtoWriter.StartSubItem((object) affectedTarget, dest);
        AlvoTra.Write(affectedTarget, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // A null pos is skipped, leaving field 4 absent on the wire rather than writing an empty Vec3.
    if (obj.pos != null)
    {
      blame_messages.Vec3 pos = obj.pos;
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem((object) pos, dest);
      AlvoTra.Write(pos, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    if (obj.new_pos != null)
    {
      blame_messages.Vec3 newPos = obj.new_pos;
      ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem((object) newPos, dest);
      AlvoTra.Write(newPos, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    // isdamage has no presence flag, so false is still written, as the bytes 0x30 0x00.
    bool isdamage = obj.isdamage;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(isdamage, dest);
    long normalAttackType = obj.normal_attack_type;
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
    ProtoWriter.WriteInt64(normalAttackType, dest);
    if (obj.area != null)
    {
      blame_messages.Vec3 area = obj.area;
      ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem((object) area, dest);
      AlvoTra.Write(area, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    long remainHp = obj.remain_hp;
    ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
    ProtoWriter.WriteInt64(remainHp, dest);
    // With the flag false nothing is written even if the gauge is nonzero, and with it true a
    // gauge of 0 is still written, so presence is carried by the flag, not by the number.
    if (obj.remain_fury_gaugeSpecified)
    {
      long remainFuryGauge = obj.remain_fury_gauge;
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
      ProtoWriter.WriteInt64(remainFuryGauge, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Fields are accepted in any order, and when obj is passed in the decoded values are merged into
  /// it.
  /// </summary>
  private static blame_messages.BroadcastActiveSkillRepl Read(blame_messages.BroadcastActiveSkillRepl obj, ProtoReader source)
  {
    int count;
    while ((count = source.ReadFieldHeader()) > 0)
    {
      switch (count)
      {
        case 1:
          if (obj == null)
          {
            blame_messages.BroadcastActiveSkillRepl activeSkillRepl = new blame_messages.BroadcastActiveSkillRepl();
            ProtoReader.NoteObject((object) activeSkillRepl, source);
            obj = activeSkillRepl;
          }
          long objectId = source.ReadInt64();
          obj.object_id = objectId;
          continue;
        case 2:
          if (obj == null)
          {
            blame_messages.BroadcastActiveSkillRepl activeSkillRepl = new blame_messages.BroadcastActiveSkillRepl();
            ProtoReader.NoteObject((object) activeSkillRepl, source);
            obj = activeSkillRepl;
          }
          long skillCode = source.ReadInt64();
          obj.skill_code = skillCode;
          continue;
        case 3:
          if (obj == null)
          {
            blame_messages.BroadcastActiveSkillRepl activeSkillRepl = new blame_messages.BroadcastActiveSkillRepl();
            ProtoReader.NoteObject((object) activeSkillRepl, source);
            obj = activeSkillRepl;
          }
          // A run of consecutive field-3 entries is read in one pass; TryReadFieldHeader consumes
          // the next header only when it carries the same field number and otherwise leaves it for
          // the outer ReadFieldHeader.
          System.Collections.Generic.List<blame_messages.AffectedTargetInfo> affectedTargets = obj.affected_targets;
          if (affectedTargets == null)
            affectedTargets = new System.Collections.Generic.List<blame_messages.AffectedTargetInfo>();
          // The field number is saved before the loop because the nested Read reads its own field
          // headers, which updates source.FieldNumber.
          int fieldNumber1 = source.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Passing null makes each element a new instance, so elements never merge into one
            // another.
            blame_messages.AffectedTargetInfo affectedTargetInfo = AlvoTra.Read((blame_messages.AffectedTargetInfo) null, source);
            ProtoReader.EndSubItem(token, source);
            affectedTargets.Add(affectedTargetInfo);
          }
          while (source.TryReadFieldHeader(fieldNumber1));
          continue;
        case 4:
          if (obj == null)
          {
            blame_messages.BroadcastActiveSkillRepl activeSkillRepl = new blame_messages.BroadcastActiveSkillRepl();
            ProtoReader.NoteObject((object) activeSkillRepl, source);
            obj = activeSkillRepl;
          }
          // The current pos is passed to the nested Read, so a repeated field 4 merges into the
          // existing Vec3 instead of replacing it.
          blame_messages.Vec3 pos1 = obj.pos;
          SubItemToken token1 = ProtoReader.StartSubItem(source);
          blame_messages.Vec3 vec31 = AlvoTra.Read(pos1, source);
          ProtoReader.EndSubItem(token1, source);
          blame_messages.Vec3 vec3_1 = vec31;
          // The property is replaced only when the nested Read returns an instance; a null result
          // leaves the earlier value in place.
          if (vec3_1 != null)
          {
            obj.pos = vec3_1;
            continue;
          }
          continue;
        case 5:
          if (obj == null)
          {
            blame_messages.BroadcastActiveSkillRepl activeSkillRepl = new blame_messages.BroadcastActiveSkillRepl();
            ProtoReader.NoteObject((object) activeSkillRepl, source);
            obj = activeSkillRepl;
          }
          blame_messages.Vec3 newPos = obj.new_pos;
          SubItemToken token2 = ProtoReader.StartSubItem(source);
          blame_messages.Vec3 vec32 = AlvoTra.Read(newPos, source);
          ProtoReader.EndSubItem(token2, source);
          blame_messages.Vec3 vec3_2 = vec32;
          if (vec3_2 != null)
          {
            obj.new_pos = vec3_2;
            continue;
          }
          continue;
        case 6:
          if (obj == null)
          {
            blame_messages.BroadcastActiveSkillRepl activeSkillRepl = new blame_messages.BroadcastActiveSkillRepl();
            ProtoReader.NoteObject((object) activeSkillRepl, source);
            obj = activeSkillRepl;
          }
          bool isdamage = source.ReadBoolean();
          obj.isdamage = isdamage;
          continue;
        case 7:
          if (obj == null)
          {
            blame_messages.BroadcastActiveSkillRepl activeSkillRepl = new blame_messages.BroadcastActiveSkillRepl();
            ProtoReader.NoteObject((object) activeSkillRepl, source);
            obj = activeSkillRepl;
          }
          long normalAttackType1 = source.ReadInt64();
          obj.normal_attack_type = normalAttackType1;
          continue;
        case 8:
          if (obj == null)
          {
            blame_messages.BroadcastActiveSkillRepl activeSkillRepl = new blame_messages.BroadcastActiveSkillRepl();
            ProtoReader.NoteObject((object) activeSkillRepl, source);
            obj = activeSkillRepl;
          }
          blame_messages.Vec3 area = obj.area;
          SubItemToken token3 = ProtoReader.StartSubItem(source);
          blame_messages.Vec3 vec33 = AlvoTra.Read(area, source);
          ProtoReader.EndSubItem(token3, source);
          blame_messages.Vec3 vec3_3 = vec33;
          if (vec3_3 != null)
          {
            obj.area = vec3_3;
            continue;
          }
          continue;
        case 9:
          if (obj == null)
          {
            blame_messages.BroadcastActiveSkillRepl activeSkillRepl = new blame_messages.BroadcastActiveSkillRepl();
            ProtoReader.NoteObject((object) activeSkillRepl, source);
            obj = activeSkillRepl;
          }
          long remainHp = source.ReadInt64();
          obj.remain_hp = remainHp;
          continue;
        case 10:
          if (obj == null)
          {
            blame_messages.BroadcastActiveSkillRepl activeSkillRepl = new blame_messages.BroadcastActiveSkillRepl();
            ProtoReader.NoteObject((object) activeSkillRepl, source);
            obj = activeSkillRepl;
          }
          // Seeing field 10 sets remain_fury_gaugeSpecified, so a later Write emits the gauge
          // again even when the value read was 0.
          long furyGauge1 = source.ReadInt64();
          obj.remain_fury_gauge = furyGauge1;
          obj.remain_fury_gaugeSpecified = true;
          continue;
        // Unrecognized field numbers, including any above 10, are kept in extension data.
        default:
          if (obj == null)
          {
            blame_messages.BroadcastActiveSkillRepl activeSkillRepl = new blame_messages.BroadcastActiveSkillRepl();
            ProtoReader.NoteObject((object) activeSkillRepl, source);
            obj = activeSkillRepl;
          }
          source.AppendExtensionData(obj);
          continue;
      }
    }
    // An empty message body still produces an instance holding its default values.
    if (obj == null)
    {
      blame_messages.BroadcastActiveSkillRepl activeSkillRepl = new blame_messages.BroadcastActiveSkillRepl();
      ProtoReader.NoteObject((object) activeSkillRepl, source);
      obj = activeSkillRepl;
    }
    return obj;
  }

  /// <summary>
  /// Fields go out in order 1 to 9: pos (2) and new_pos (6) only when non-null, each target as its
  /// own field-3 sub-message, remain_fury_gauge (9) only when its Specified flag is set, and the
  /// other scalars always.
  /// </summary>
  private static void Write(blame_messages.BroadcastAttackRepl obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof(blame_messages.BroadcastAttackRepl))
      TypeModel.ThrowUnexpectedSubtype(typeof (blame_messages.BroadcastAttackRepl), obj.GetType());
    long objectId = obj.object_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt64(objectId, dest);
    if (obj.pos != null)
    {
      blame_messages.Vec3 pos = obj.pos;
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem((object) pos, dest);
      AlvoTra.Write(pos, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    // Each target is written through the AffectedTargetInfo overload inside its own
    // length-prefixed sub-item, the same encoding the skill broadcast uses for its field 3.
    if (obj.targets != null)
    {
      foreach (blame_messages.AffectedTargetInfo target in obj.targets)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) target, dest);
        AlvoTra.Write(target, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // normal_attack_type and special_attack_type are written unconditionally, so a value of 0
    // still costs two bytes each, header plus 0x00.
    long normalAttackType = obj.normal_attack_type;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt64(normalAttackType, dest);
    long specialAttackType = obj.special_attack_type;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    ProtoWriter.WriteInt64(specialAttackType, dest);
    if (obj.new_pos != null)
    {
      blame_messages.Vec3 newPos = obj.new_pos;
      ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem((object) newPos, dest);
      AlvoTra.Write(newPos, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    long skillCode = obj.skill_code;
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
    ProtoWriter.WriteInt64(skillCode, dest);
    long remainHp = obj.remain_hp;
    ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
    ProtoWriter.WriteInt64(remainHp, dest);
    // Field 9 here carries what field 10 carries in the skill broadcast, so code that handles both
    // messages must not assume one field number for the gauge.
    if (obj.remain_fury_gaugeSpecified)
    {
      long remainFuryGauge = obj.remain_fury_gauge;
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
      ProtoWriter.WriteInt64(remainFuryGauge, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// The structure mirrors the skill broadcast's Read, but every case uses this message's own field
  /// numbers.
  /// </summary>
  private static blame_messages.BroadcastAttackRepl Read(blame_messages.BroadcastAttackRepl obj, ProtoReader source)
  {
    int count;
    while ((count = source.ReadFieldHeader()) > 0)
    {
      switch (count)
      {
        case 1:
          if (obj == null)
          {
            blame_messages.BroadcastAttackRepl broadcastAttackRepl = new blame_messages.BroadcastAttackRepl();
            ProtoReader.NoteObject((object) broadcastAttackRepl, source);
            obj = broadcastAttackRepl;
          }
          long objectId = source.ReadInt64();
          obj.object_id = objectId;
          continue;
        case 2:
          if (obj == null)
          {
            blame_messages.BroadcastAttackRepl broadcastAttackRepl = new blame_messages.BroadcastAttackRepl();
            ProtoReader.NoteObject((object) broadcastAttackRepl, source);
            obj = broadcastAttackRepl;
          }
          // Passing the existing pos lets a second field-2 entry update the same Vec3 object.
          blame_messages.Vec3 pos1 = obj.pos;
          SubItemToken token1 = ProtoReader.StartSubItem(source);
          blame_messages.Vec3 vec31 = AlvoTra.Read(pos1, source);
          ProtoReader.EndSubItem(token1, source);
          blame_messages.Vec3 vec3_1 = vec31;
          if (vec3_1 != null)
          {
            obj.pos = vec3_1;
            continue;
          }
          continue;
        case 3:
          if (obj == null)
          {
            blame_messages.BroadcastAttackRepl broadcastAttackRepl = new blame_messages.BroadcastAttackRepl();
            ProtoReader.NoteObject((object) broadcastAttackRepl, source);
            obj = broadcastAttackRepl;
          }
          System.Collections.Generic.List<blame_messages.AffectedTargetInfo> targets = obj.targets;
          if (targets == null)
            targets = new System.Collections.Generic.List<blame_messages.AffectedTargetInfo>();
          // With the saved number, the do-while keeps consuming only field-3 headers; the first
          // header with another number is left for the switch.
          int fieldNumber1 = source.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(source);
            blame_messages.AffectedTargetInfo affectedTargetInfo = AlvoTra.Read((blame_messages.AffectedTargetInfo) null, source);
            ProtoReader.EndSubItem(token, source);
            targets.Add(affectedTargetInfo);
          }
          while (source.TryReadFieldHeader(fieldNumber1));
          continue;
        case 4:
          if (obj == null)
          {
            blame_messages.BroadcastAttackRepl broadcastAttackRepl = new blame_messages.BroadcastAttackRepl();
            ProtoReader.NoteObject((object) broadcastAttackRepl, source);
            obj = broadcastAttackRepl;
          }
          long normalAttackType1 = source.ReadInt64();
          obj.normal_attack_type = normalAttackType1;
          continue;
        case 5:
          if (obj == null)
          {
            blame_messages.BroadcastAttackRepl broadcastAttackRepl = new blame_messages.BroadcastAttackRepl();
            ProtoReader.NoteObject((object) broadcastAttackRepl, source);
            obj = broadcastAttackRepl;
          }
          long specialAttackType = source.ReadInt64();
          obj.special_attack_type = specialAttackType;
          continue;
        case 6:
          if (obj == null)
          {
            blame_messages.BroadcastAttackRepl broadcastAttackRepl = new blame_messages.BroadcastAttackRepl();
            ProtoReader.NoteObject((object) broadcastAttackRepl, source);
            obj = broadcastAttackRepl;
          }
          blame_messages.Vec3 newPos = obj.new_pos;
          SubItemToken token2 = ProtoReader.StartSubItem(source);
          blame_messages.Vec3 vec32 = AlvoTra.Read(newPos, source);
          ProtoReader.EndSubItem(token2, source);
          blame_messages.Vec3 vec3_2 = vec32;
          if (vec3_2 != null)
          {
            obj.new_pos = vec3_2;
            continue;
          }
          continue;
        case 7:
          if (obj == null)
          {
            blame_messages.BroadcastAttackRepl broadcastAttackRepl = new blame_messages.BroadcastAttackRepl();
            ProtoReader.NoteObject((object) broadcastAttackRepl, source);
            obj = broadcastAttackRepl;
          }
          long skillCode = source.ReadInt64();
          obj.skill_code = skillCode;
          continue;
        case 8:
          if (obj == null)
          {
            blame_messages.BroadcastAttackRepl broadcastAttackRepl = new blame_messages.BroadcastAttackRepl();
            ProtoReader.NoteObject((object) broadcastAttackRepl, source);
            obj = broadcastAttackRepl;
          }
          long remainHp = source.ReadInt64();
          obj.remain_hp = remainHp;
          continue;
        case 9:
          if (obj == null)
          {
            blame_messages.BroadcastAttackRepl broadcastAttackRepl = new blame_messages.BroadcastAttackRepl();
            ProtoReader.NoteObject((object) broadcastAttackRepl, source);
            obj = broadcastAttackRepl;
          }
          // Reading field 9 marks the gauge as present, which is what makes Write emit it again.
          long furyGauge1 = source.ReadInt64();
          obj.remain_fury_gauge = furyGauge1;
          obj.remain_fury_gaugeSpecified = true;
          continue;
        // Any number outside 1 to 9 is preserved as extension data.
        default:
          if (obj == null)
          {
            blame_messages.BroadcastAttackRepl broadcastAttackRepl = new blame_messages.BroadcastAttackRepl();
            ProtoReader.NoteObject((object) broadcastAttackRepl, source);
            obj = broadcastAttackRepl;
          }
          source.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
    {
      blame_messages.BroadcastAttackRepl broadcastAttackRepl = new blame_messages.BroadcastAttackRepl();
      ProtoReader.NoteObject((object) broadcastAttackRepl, source);
      obj = broadcastAttackRepl;
    }
    return obj;
  }

  /// <summary>
  /// The single is_public flag is always written as field 1, so false is sent as 0x08 0x00 and true
  /// as 0x08 0x01, followed by any extension data.
  /// </summary>
  private static void Write(blame_messages.BroadCastChangePublicRepl obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof(blame_messages.BroadCastChangePublicRepl))
      TypeModel.ThrowUnexpectedSubtype(typeof (blame_messages.BroadCastChangePublicRepl), obj.GetType());
    bool isPublic = obj.is_public;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(isPublic, dest);
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// is_public is read from field 1 with the later occurrence winning, and every other field number
  /// is kept as extension data.
  /// </summary>
  private static blame_messages.BroadCastChangePublicRepl Read(blame_messages.BroadCastChangePublicRepl obj, ProtoReader source)
  {
    int count;
    while ((count = source.ReadFieldHeader()) > 0)
    {
      switch (count)
      {
        case 1:
          if (obj == null)
          {
            blame_messages.BroadCastChangePublicRepl changePublicRepl = new blame_messages.BroadCastChangePublicRepl();
            ProtoReader.NoteObject((object) changePublicRepl, source);
            obj = changePublicRepl;
          }
          bool isPublic = source.ReadBoolean();
          obj.is_public = isPublic;
          continue;
        default:
          if (obj == null)
          {
            blame_messages.BroadCastChangePublicRepl changePublicRepl = new blame_messages.BroadCastChangePublicRepl();
            ProtoReader.NoteObject((object) changePublicRepl, source);
            obj = changePublicRepl;
          }
          source.AppendExtensionData(obj);
          continue;
      }
    }
    // A body with no fields still returns a registered default instance.
    if (obj == null)
    {
      blame_messages.BroadCastChangePublicRepl changePublicRepl = new blame_messages.BroadCastChangePublicRepl();
      ProtoReader.NoteObject((object) changePublicRepl, source);
      obj = changePublicRepl;
    }
    return obj;
  }

  /// <summary>
  /// starttime is written only when starttimeSpecified is true; with the flag false the body holds
  /// just the extension data, which may be nothing.
  /// </summary>
  private static void Write(blame_messages.BroadcastCompleteMultiLoadRepl obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof(blame_messages.BroadcastCompleteMultiLoadRepl))
      TypeModel.ThrowUnexpectedSubtype(typeof (blame_messages.BroadcastCompleteMultiLoadRepl), obj.GetType());
    // A starttime of 0 with the flag set is written as 0x08 0x00, while the flag unset writes no
    // field 1 at all.
    if (obj.starttimeSpecified)
    {
      long starttime = obj.starttime;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt64(starttime, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Reading field 1 both stores the value and sets starttimeSpecified, so a decoded message
  /// re-encodes with the same presence.
  /// </summary>
  private static blame_messages.BroadcastCompleteMultiLoadRepl Read(blame_messages.BroadcastCompleteMultiLoadRepl obj, ProtoReader source)
  {
    int count;
    while ((count = source.ReadFieldHeader()) > 0)
    {
      switch (count)
      {
        case 1:
          if (obj == null)
          {
            blame_messages.BroadcastCompleteMultiLoadRepl loadCompleteMultiLoadRepl = new blame_messages.BroadcastCompleteMultiLoadRepl();
            ProtoReader.NoteObject((object) loadCompleteMultiLoadRepl, source);
            obj = loadCompleteMultiLoadRepl;
          }
          long start = source.ReadInt64();
          obj.starttime = start;
          obj.starttimeSpecified = true;
          continue;
        // Any other field number is kept as extension data.
        default:
          if (obj == null)
          {
            blame_messages.BroadcastCompleteMultiLoadRepl loadCompleteMultiLoadRepl = new blame_messages.BroadcastCompleteMultiLoadRepl();
            ProtoReader.NoteObject((object) loadCompleteMultiLoadRepl, source);
            obj = loadCompleteMultiLoadRepl;
          }
          source.AppendExtensionData(obj);
          continue;
      }
    }
    // If the body had no fields, the new instance keeps its default values and is still registered
    // and returned.
    if (obj == null)
    {
      blame_messages.BroadcastCompleteMultiLoadRepl loadCompleteMultiLoadRepl = new blame_messages.BroadcastCompleteMultiLoadRepl();
      ProtoReader.NoteObject((object) loadCompleteMultiLoadRepl, source);
      obj = loadCompleteMultiLoadRepl;
    }
    return obj;
  }
}
