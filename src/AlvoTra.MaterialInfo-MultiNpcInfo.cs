/*
 * Serializes and deserializes several game message types with protobuf-net's low-level ProtoWriter
 * and ProtoReader, as static Write and Read overloads on a TypeModel partial class. Each message
 * Write emits the object's fields in ascending field-number order. It nests child messages through
 * StartSubItem and EndSubItem around the matching Write overload, and finishes by appending any
 * extension data kept on the object. Each message Read loops over field headers until none remain,
 * creating the target object on the first field when none was passed in, and stores unrecognised
 * field numbers as extension data. The enum overloads translate between members and fixed integer
 * wire values and throw on any value outside their table.
 */
using System.Collections.Generic;
using ProtoBuf;
using blame_messages;
public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Writes the three int64 fields as varints (wire type 0) under field numbers 1, 2 and 3. None of
/// them is gated by a flag, so a value of zero is still emitted rather than left off the wire.
/// </summary>
private static void Write(blame_messages.MaterialInfo obj, ProtoBuf.ProtoWriter dest)
{
      // Only the exact type is accepted. An instance of a subclass of MaterialInfo throws here
      // instead of being written with just the base fields.
      if (obj.GetType() != typeof(blame_messages.MaterialInfo))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.MaterialInfo), obj.GetType());
      }
      // material_index
      {
      long material_index = obj.material_index;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)(0), dest);
      ProtoBuf.ProtoWriter.WriteInt64(material_index, dest);
      }
      // value
      {
      long value = obj.value;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)(0), dest);
      ProtoBuf.ProtoWriter.WriteInt64(value, dest);
      }
      // remain
      {
      long remain = obj.remain;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, (ProtoBuf.WireType)(0), dest);
      ProtoBuf.ProtoWriter.WriteInt64(remain, dest);
      }
      // Extension data is written last, so unknown fields captured by Read on an earlier pass are
      // sent on again after the known ones.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);

}

/// <summary>
/// Merges fields from source into obj, or into a new instance when obj is null. If the same field
/// number appears twice, the later value overwrites the earlier one, so the last one wins.
/// </summary>
private static blame_messages.MaterialInfo Read(blame_messages.MaterialInfo obj, ProtoBuf.ProtoReader source)
{

      int num;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. Each case consumes exactly its own value before continuing to the next header, so
      // the reader stays aligned on field boundaries.
      while ((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
          case 1:
          {
          // The instance is created lazily on the first field and registered with NoteObject so
          // the reader can track it. The same guard is repeated in every case because any field,
          // or an unknown one, may arrive first.
          if (obj == null) { blame_messages.MaterialInfo created = new blame_messages.MaterialInfo(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
          long material_index = source.ReadInt64();
          obj.material_index = material_index;
          continue;
          }
          case 2:
          {
          if (obj == null) { blame_messages.MaterialInfo created = new blame_messages.MaterialInfo(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
          long value = source.ReadInt64();
          obj.value = value;
          continue;
          }
          case 3:
          {
          if (obj == null) { blame_messages.MaterialInfo created = new blame_messages.MaterialInfo(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
          long remain = source.ReadInt64();
          obj.remain = remain;
          continue;
          }
          default:
          {
          // Unknown field numbers are kept on obj as extension data rather than skipped, which
          // lets Write pass them through unchanged.
          if (obj == null) { blame_messages.MaterialInfo created = new blame_messages.MaterialInfo(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
          source.AppendExtensionData(obj);
          continue;
          }
      }
      // Reached with obj still null only when the message had no fields at all. An empty message
      // therefore still yields a new instance with default values, so a normal return is never
      // null.
      if (obj == null) { blame_messages.MaterialInfo created = new blame_messages.MaterialInfo(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
      return obj;

}

/// <summary>
/// Writes the enum as field 1 with a varint value, mapping PERFECT to 0, GOOD to 1 and BAD to 2.
/// The table must stay in step with the Read overload and with the inline copies in MissionInfo's
/// Write and Read.
/// </summary>
private static void Write(blame_messages.MISSION_CLEAR_STATE obj, ProtoBuf.ProtoWriter dest)
{

  ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)(0), dest);
  switch (obj)
  {
  case blame_messages.MISSION_CLEAR_STATE.PERFECT:
    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
    break;
  case blame_messages.MISSION_CLEAR_STATE.GOOD:
    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
    break;
  case blame_messages.MISSION_CLEAR_STATE.BAD:
    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
    break;
  default:
    // Any value outside the three members, for example one produced by casting an integer to the
    // enum, throws instead of being written.
    ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
    break;
  }

}

/// <summary>
/// Reads only the integer value, with no field header, and maps it back to a member. The obj
/// argument is never read and only selects this overload.
/// </summary>
private static blame_messages.MISSION_CLEAR_STATE Read(blame_messages.MISSION_CLEAR_STATE obj, ProtoBuf.ProtoReader source)
{
  blame_messages.MISSION_CLEAR_STATE result = default(blame_messages.MISSION_CLEAR_STATE);
  int raw = source.ReadInt32();
  switch (raw)
  {
  case 0:
    result = blame_messages.MISSION_CLEAR_STATE.PERFECT;
    break;
  case 1:
    result = blame_messages.MISSION_CLEAR_STATE.GOOD;
    break;
  case 2:
    result = blame_messages.MISSION_CLEAR_STATE.BAD;
    break;
  default:
    // An unmapped wire value such as 3 throws here, so the default result is never returned for
    // it.
    source.ThrowEnumException(typeof(blame_messages.MISSION_CLEAR_STATE), raw);
    break;
  }
      return result;


}

/// <summary>
/// Writes index, count and is_reward every time. State, field 4, is written only when
/// stateSpecified is set, so an unset state is absent on the wire rather than being sent as
/// PERFECT, whose wire value is 0.
/// </summary>
private static void Write(blame_messages.MissionInfo obj, ProtoBuf.ProtoWriter dest)
{
      if (obj.GetType() != typeof(blame_messages.MissionInfo))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.MissionInfo), obj.GetType());
      }
      // index
      {
      long index = obj.index;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)(0), dest);
      ProtoBuf.ProtoWriter.WriteInt64(index, dest);
      }
      // count
      {
      long count = obj.count;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)(0), dest);
      ProtoBuf.ProtoWriter.WriteInt64(count, dest);
      }
      // is_reward
      {
      bool is_reward = obj.is_reward;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, (ProtoBuf.WireType)(0), dest);
      ProtoBuf.ProtoWriter.WriteBoolean(is_reward, dest);
      }
      if(obj.stateSpecified)
      {
          // state
          {
          blame_messages.MISSION_CLEAR_STATE state = obj.state;
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, (ProtoBuf.WireType)(0), dest);
            // Uses the same member-to-integer table as the standalone MISSION_CLEAR_STATE Write.
            // Adding a member to the enum needs a case here as well, or writing that member
            // throws.
            switch (state)
            {
            case blame_messages.MISSION_CLEAR_STATE.PERFECT:
              ProtoBuf.ProtoWriter.WriteInt32(0, dest);
              break;
            case blame_messages.MISSION_CLEAR_STATE.GOOD:
              ProtoBuf.ProtoWriter.WriteInt32(1, dest);
              break;
            case blame_messages.MISSION_CLEAR_STATE.BAD:
              ProtoBuf.ProtoWriter.WriteInt32(2, dest);
              break;
            default:
              ProtoBuf.ProtoWriter.ThrowEnumException(dest, state);
              break;
            }

          }

      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);

}

/// <summary>
/// Fills a MissionInfo from source field by field. The stateSpecified flag is only ever set here,
/// when field 4 is present; it is never cleared.
/// </summary>
private static blame_messages.MissionInfo Read(blame_messages.MissionInfo obj, ProtoBuf.ProtoReader source)
{

      // Declared outside the loop and assigned only inside case 4, immediately before it is stored
      // on obj.
      blame_messages.MISSION_CLEAR_STATE state = default(blame_messages.MISSION_CLEAR_STATE);
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
          case 1:
          {
          if (obj == null) { blame_messages.MissionInfo created = new blame_messages.MissionInfo(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
          long index = source.ReadInt64();
          obj.index = index;
          continue;
          }
          case 2:
          {
          if (obj == null) { blame_messages.MissionInfo created = new blame_messages.MissionInfo(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
          long count = source.ReadInt64();
          obj.count = count;
          continue;
          }
          case 3:
          {
          if (obj == null) { blame_messages.MissionInfo created = new blame_messages.MissionInfo(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
          bool is_reward = source.ReadBoolean();
          obj.is_reward = is_reward;
          continue;
          }
          case 4:
          {
          if (obj == null) { blame_messages.MissionInfo created = new blame_messages.MissionInfo(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
          // Field 4 is decoded inline with the same table as the MISSION_CLEAR_STATE Read
          // overload. An out-of-range value such as 5 throws before obj.state is touched.
          int state_raw = source.ReadInt32();
          switch (state_raw)
          {
          case 0:
            state = blame_messages.MISSION_CLEAR_STATE.PERFECT;
            break;
          case 1:
            state = blame_messages.MISSION_CLEAR_STATE.GOOD;
            break;
          case 2:
            state = blame_messages.MISSION_CLEAR_STATE.BAD;
            break;
          default:
            source.ThrowEnumException(typeof(blame_messages.MISSION_CLEAR_STATE), state_raw);
            break;
          }
          // Setting stateSpecified next is what makes a later Write emit field 4 again. A message
          // that is read and then written keeps its state, even when the value is PERFECT with
          // wire value 0.
          obj.state = state;
          ((blame_messages.MissionInfo)(obj)).stateSpecified = true;
          continue;
          }
          default:
          {
          if (obj == null) { blame_messages.MissionInfo created = new blame_messages.MissionInfo(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
          source.AppendExtensionData(obj);
          continue;
          }
      }
      if (obj == null) { blame_messages.MissionInfo created = new blame_messages.MissionInfo(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
      return obj;

}

/// <summary>
/// Wire values are spaced by 10 and start at 110, so they do not follow the members' order index.
/// TUTORIAL is 110 and NORMAL is 120. EXPERT, the fourth case, is 110 + 3 × 10 = 140, and
/// EVENT_G1GACHA, the 30th, is 400. A new member needs a case here and a matching case in the Read
/// overload.
/// </summary>
private static void Write(blame_messages.MissionType obj, ProtoBuf.ProtoWriter dest)
{

  ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)(0), dest);
  switch (obj)
  {
  case blame_messages.MissionType.MissionType_TUTORIAL:
    ProtoBuf.ProtoWriter.WriteInt32(110, dest);
    break;
  case blame_messages.MissionType.MissionType_NORMAL:
    ProtoBuf.ProtoWriter.WriteInt32(120, dest);
    break;
  case blame_messages.MissionType.MissionType_NORMAL_EVENT:
    ProtoBuf.ProtoWriter.WriteInt32(130, dest);
    break;
  case blame_messages.MissionType.MissionType_EXPERT:
    ProtoBuf.ProtoWriter.WriteInt32(140, dest);
    break;
  case blame_messages.MissionType.MissionType_LIGHTNING:
    ProtoBuf.ProtoWriter.WriteInt32(150, dest);
    break;
  case blame_messages.MissionType.MissionType_NEWBIE_EVENT:
    ProtoBuf.ProtoWriter.WriteInt32(160, dest);
    break;
  case blame_messages.MissionType.MissionType_NEWBIE:
    ProtoBuf.ProtoWriter.WriteInt32(170, dest);
    break;
  case blame_messages.MissionType.MissionType_EVENT_TIME_LIMIT:
    ProtoBuf.ProtoWriter.WriteInt32(180, dest);
    break;
  case blame_messages.MissionType.MissionType_EVENT_EXPERT:
    ProtoBuf.ProtoWriter.WriteInt32(190, dest);
    break;
  case blame_messages.MissionType.MissionType_BTL_OPEN:
    ProtoBuf.ProtoWriter.WriteInt32(200, dest);
    break;
  case blame_messages.MissionType.MissionType_BTL_SLEEP:
    ProtoBuf.ProtoWriter.WriteInt32(210, dest);
    break;
  case blame_messages.MissionType.MissionType_EVENT_ENDLESS:
    ProtoBuf.ProtoWriter.WriteInt32(220, dest);
    break;
  case blame_messages.MissionType.MissionType_EVENT_DIARY_NORMAL:
    ProtoBuf.ProtoWriter.WriteInt32(230, dest);
    break;
  case blame_messages.MissionType.MissionType_EVENT_DIARY_EXPERT:
    ProtoBuf.ProtoWriter.WriteInt32(240, dest);
    break;
  case blame_messages.MissionType.MissionType_PLUSONE_NORMAL:
    ProtoBuf.ProtoWriter.WriteInt32(250, dest);
    break;
  case blame_messages.MissionType.MissionType_PLUSONE_EXPERT:
    ProtoBuf.ProtoWriter.WriteInt32(260, dest);
    break;
  case blame_messages.MissionType.MissionType_PVP_MISSION:
    ProtoBuf.ProtoWriter.WriteInt32(270, dest);
    break;
  case blame_messages.MissionType.MissionType_ANIMA:
    ProtoBuf.ProtoWriter.WriteInt32(280, dest);
    break;
  case blame_messages.MissionType.MissionType_ANCIENT_DRAGON:
    ProtoBuf.ProtoWriter.WriteInt32(290, dest);
    break;
  case blame_messages.MissionType.MissionType_OUTBREAK_GO:
    ProtoBuf.ProtoWriter.WriteInt32(300, dest);
    break;
  case blame_messages.MissionType.MissionType_OUTBREAK_MAGIC:
    ProtoBuf.ProtoWriter.WriteInt32(310, dest);
    break;
  case blame_messages.MissionType.MissionType_OUTBREAK_DWARF:
    ProtoBuf.ProtoWriter.WriteInt32(320, dest);
    break;
  case blame_messages.MissionType.MissionType_OUTBREAK_KNIGHT:
    ProtoBuf.ProtoWriter.WriteInt32(330, dest);
    break;
  case blame_messages.MissionType.MissionType_OUTBREAK_BERSERKER:
    ProtoBuf.ProtoWriter.WriteInt32(340, dest);
    break;
  case blame_messages.MissionType.MissionType_EVENT_STORY_NORMAL:
    ProtoBuf.ProtoWriter.WriteInt32(350, dest);
    break;
  case blame_messages.MissionType.MissionType_EVENT_STORY_EXPERT:
    ProtoBuf.ProtoWriter.WriteInt32(360, dest);
    break;
  case blame_messages.MissionType.MissionType_PARTY_BREAK:
    ProtoBuf.ProtoWriter.WriteInt32(370, dest);
    break;
  case blame_messages.MissionType.MissionType_EVENT_ANIMA:
    ProtoBuf.ProtoWriter.WriteInt32(380, dest);
    break;
  case blame_messages.MissionType.MissionType_OUTBREAK_AGILITY:
    ProtoBuf.ProtoWriter.WriteInt32(390, dest);
    break;
  case blame_messages.MissionType.MissionType_EVENT_G1GACHA:
    ProtoBuf.ProtoWriter.WriteInt32(400, dest);
    break;
  default:
    // Any enum value without a case, such as an integer cast to MissionType, throws rather than
    // being written with a guessed number.
    ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
    break;
  }

}

/// <summary>
/// Inverse of the Write table. A raw value between the steps such as 125, or one below 110 or above
/// 400, has no case and throws.
/// </summary>
private static blame_messages.MissionType Read(blame_messages.MissionType obj, ProtoBuf.ProtoReader source)
{
  blame_messages.MissionType result = default(blame_messages.MissionType);
  int raw = source.ReadInt32();
  switch (raw)
  {
  case 110:
    result = blame_messages.MissionType.MissionType_TUTORIAL;
    break;
  case 120:
    result = blame_messages.MissionType.MissionType_NORMAL;
    break;
  case 130:
    result = blame_messages.MissionType.MissionType_NORMAL_EVENT;
    break;
  case 140:
    result = blame_messages.MissionType.MissionType_EXPERT;
    break;
  case 150:
    result = blame_messages.MissionType.MissionType_LIGHTNING;
    break;
  case 160:
    result = blame_messages.MissionType.MissionType_NEWBIE_EVENT;
    break;
  case 170:
    result = blame_messages.MissionType.MissionType_NEWBIE;
    break;
  case 180:
    result = blame_messages.MissionType.MissionType_EVENT_TIME_LIMIT;
    break;
  case 190:
    result = blame_messages.MissionType.MissionType_EVENT_EXPERT;
    break;
  case 200:
    result = blame_messages.MissionType.MissionType_BTL_OPEN;
    break;
  case 210:
    result = blame_messages.MissionType.MissionType_BTL_SLEEP;
    break;
  case 220:
    result = blame_messages.MissionType.MissionType_EVENT_ENDLESS;
    break;
  case 230:
    result = blame_messages.MissionType.MissionType_EVENT_DIARY_NORMAL;
    break;
  case 240:
    result = blame_messages.MissionType.MissionType_EVENT_DIARY_EXPERT;
    break;
  case 250:
    result = blame_messages.MissionType.MissionType_PLUSONE_NORMAL;
    break;
  case 260:
    result = blame_messages.MissionType.MissionType_PLUSONE_EXPERT;
    break;
  case 270:
    result = blame_messages.MissionType.MissionType_PVP_MISSION;
    break;
  case 280:
    result = blame_messages.MissionType.MissionType_ANIMA;
    break;
  case 290:
    result = blame_messages.MissionType.MissionType_ANCIENT_DRAGON;
    break;
  case 300:
    result = blame_messages.MissionType.MissionType_OUTBREAK_GO;
    break;
  case 310:
    result = blame_messages.MissionType.MissionType_OUTBREAK_MAGIC;
    break;
  case 320:
    result = blame_messages.MissionType.MissionType_OUTBREAK_DWARF;
    break;
  case 330:
    result = blame_messages.MissionType.MissionType_OUTBREAK_KNIGHT;
    break;
  case 340:
    result = blame_messages.MissionType.MissionType_OUTBREAK_BERSERKER;
    break;
  case 350:
    result = blame_messages.MissionType.MissionType_EVENT_STORY_NORMAL;
    break;
  case 360:
    result = blame_messages.MissionType.MissionType_EVENT_STORY_EXPERT;
    break;
  case 370:
    result = blame_messages.MissionType.MissionType_PARTY_BREAK;
    break;
  case 380:
    result = blame_messages.MissionType.MissionType_EVENT_ANIMA;
    break;
  case 390:
    result = blame_messages.MissionType.MissionType_OUTBREAK_AGILITY;
    break;
  case 400:
    result = blame_messages.MissionType.MissionType_EVENT_G1GACHA;
    break;
  default:
    source.ThrowEnumException(typeof(blame_messages.MissionType), raw);
    break;
  }
      return result;


}

/// <summary>
/// Writes a member record: position, attrclass and level, followed by two repeated nested lists,
/// two booleans and two optional scores. Name is written only when it is non-null.
/// </summary>
private static void Write(blame_messages.MultiMemberInfo obj, ProtoBuf.ProtoWriter dest)
{
      if (obj.GetType() != typeof(blame_messages.MultiMemberInfo))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.MultiMemberInfo), obj.GetType());
      }
      // position
      {
      long position = obj.position;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)(0), dest);
      ProtoBuf.ProtoWriter.WriteInt64(position, dest);
      }
      // name
      {
      string name = obj.name;
      // A null name is omitted entirely. An empty string is still written as field 2 with a zero
      // length prefix.
      if (name != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)(2), dest);
        ProtoBuf.ProtoWriter.WriteString(name, dest);
      }

      }
      // attrclass
      {
      blame_messages.CharacterClass attrclass = obj.attrclass;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, (ProtoBuf.WireType)(0), dest);
        // Only WARRIOR, WIZARD and PRIEST are accepted, written as 1, 2 and 3; any other value
        // throws. Field 3 is always written, since there is no Specified flag for it.
        switch (attrclass)
        {
        case blame_messages.CharacterClass.WARRIOR:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case blame_messages.CharacterClass.WIZARD:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case blame_messages.CharacterClass.PRIEST:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, attrclass);
          break;
        }

      }
      // level
      {
      long level = obj.level;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, (ProtoBuf.WireType)(0), dest);
      ProtoBuf.ProtoWriter.WriteInt64(level, dest);
      }
      // A repeated, unpacked field: each ItemInfo is written as its own field 5 entry with wire
      // type 2. An empty list writes nothing, and so does a null list.
      if (obj.items != null)
      {
        // items
        {
        var items = obj.items;
        if (items != null)
        {
          ProtoBuf.SubItemToken token;
          var items_enumerable = (System.Collections.IEnumerable)items;
          foreach (blame_messages.ItemInfo item in items_enumerable)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, (ProtoBuf.WireType)(2), dest);
            // StartSubItem and EndSubItem bracket the nested message so that its length prefix is
            // produced. The token returned must be handed back for the same element before the
            // next element starts.
            token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
// Resolves to the ItemInfo overload of Write by the loop variable's static type, so the element's
// fields are written inside the sub-item.
Write(item, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }

        }
      }
      // Skills follow the same pattern as items, using field 6 and the SkillInfo Write overload
      // for each entry.
      if (obj.skills != null)
      {
        // skills
        {
        var skills = obj.skills;
        if (skills != null)
        {
          ProtoBuf.SubItemToken token;
          var skills_enumerable = (System.Collections.IEnumerable)skills;
          foreach (blame_messages.SkillInfo skill in skills_enumerable)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, (ProtoBuf.WireType)(2), dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(skill, dest);
Write(skill, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }

        }
      }
      // is_order
      {
      bool is_order = obj.is_order;
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, (ProtoBuf.WireType)(0), dest);
      ProtoBuf.ProtoWriter.WriteBoolean(is_order, dest);
      }
      // is_public
      {
      bool is_public = obj.is_public;
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, (ProtoBuf.WireType)(0), dest);
      ProtoBuf.ProtoWriter.WriteBoolean(is_public, dest);
      }
      // pvp_win_score (field 9) and pvp_rank (field 10) are optional. Each is written only when
      // its own Specified flag is set, independently of the other.
      if(obj.pvp_win_scoreSpecified)
      {
          // pvp_win_score
          {
          long pvp_win_score = obj.pvp_win_score;
          ProtoBuf.ProtoWriter.WriteFieldHeader(9, (ProtoBuf.WireType)(0), dest);
          ProtoBuf.ProtoWriter.WriteInt64(pvp_win_score, dest);
          }

      }
      if(obj.pvp_rankSpecified)
      {
          // pvp_rank
          {
          long pvp_rank = obj.pvp_rank;
          ProtoBuf.ProtoWriter.WriteFieldHeader(10, (ProtoBuf.WireType)(0), dest);
          ProtoBuf.ProtoWriter.WriteInt64(pvp_rank, dest);
          }

      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);

}

/// <summary>
/// Fills a MultiMemberInfo from source. The nested lists and the optional scores are handled in
/// their own cases, and every field number not listed goes to extension data.
/// </summary>
private static blame_messages.MultiMemberInfo Read(blame_messages.MultiMemberInfo obj, ProtoBuf.ProtoReader source)
{

      blame_messages.CharacterClass attrclass = default(blame_messages.CharacterClass);
      blame_messages.ItemInfo item;
      ProtoBuf.SubItemToken token;
      System.Collections.Generic.List<blame_messages.ItemInfo> items;
      blame_messages.SkillInfo skill;
      System.Collections.Generic.List<blame_messages.SkillInfo> skills;
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
          case 1:
          {
          if (obj == null) { blame_messages.MultiMemberInfo created = new blame_messages.MultiMemberInfo(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
          long position = source.ReadInt64();
          obj.position = position;
          continue;
          }
          case 2:
          {
          if (obj == null) { blame_messages.MultiMemberInfo created = new blame_messages.MultiMemberInfo(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
          // A null from ReadString leaves any name already on obj unchanged.
          string name = source.ReadString();
          if (name != null) obj.name = name;
          continue;
          }
          case 3:
          {
          if (obj == null) { blame_messages.MultiMemberInfo created = new blame_messages.MultiMemberInfo(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
          int attrclass_raw = source.ReadInt32();
          // Wire values 1, 2 and 3 map to WARRIOR, WIZARD and PRIEST. Anything else, including 0,
          // throws before obj.attrclass is assigned.
          switch (attrclass_raw)
          {
          case 1:
            attrclass = blame_messages.CharacterClass.WARRIOR;
            break;
          case 2:
            attrclass = blame_messages.CharacterClass.WIZARD;
            break;
          case 3:
            attrclass = blame_messages.CharacterClass.PRIEST;
            break;
          default:
            source.ThrowEnumException(typeof(blame_messages.CharacterClass), attrclass_raw);
            break;
          }
          obj.attrclass = attrclass;
          continue;
          }
          case 4:
          {
          if (obj == null) { blame_messages.MultiMemberInfo created = new blame_messages.MultiMemberInfo(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
          long level = source.ReadInt64();
          obj.level = level;
          continue;
          }
          case 5:
          {
          if (obj == null) { blame_messages.MultiMemberInfo created = new blame_messages.MultiMemberInfo(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
          // The repeated field starts from obj.items. When that is null, a new list is created
          // here and the elements read below are added to it.
          items = obj.items;
          if (items == null) items = new System.Collections.Generic.List<blame_messages.ItemInfo>();
          // FieldNumber is the number of the header just read, here 5. It is kept so that the loop
          // below continues only while the next header repeats that number.
          int read = source.FieldNumber;
          do
          {
            token = ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing a null ItemInfo makes the ItemInfo Read create a fresh element for each
            // entry instead of merging into an existing one.
            item = Read((global::blame_messages.ItemInfo)null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            items.Add(item);
          } while (source.TryReadFieldHeader(read));
          continue;
          }
          case 6:
          {
          if (obj == null) { blame_messages.MultiMemberInfo created = new blame_messages.MultiMemberInfo(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
          // Skills use the same grouping as items: field 6 entries are read in runs, with a fresh
          // SkillInfo for each.
          skills = obj.skills;
          if (skills == null) skills = new System.Collections.Generic.List<blame_messages.SkillInfo>();
          int read = source.FieldNumber;
          do
          {
            token = ProtoBuf.ProtoReader.StartSubItem(source);
            skill = Read((global::blame_messages.SkillInfo)null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            skills.Add(skill);
          } while (source.TryReadFieldHeader(read));
          continue;
          }
          case 7:
          {
          if (obj == null) { blame_messages.MultiMemberInfo created = new blame_messages.MultiMemberInfo(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
          bool is_order = source.ReadBoolean();
          obj.is_order = is_order;
          continue;
          }
          case 8:
          {
          if (obj == null) { blame_messages.MultiMemberInfo created = new blame_messages.MultiMemberInfo(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
          bool is_public = source.ReadBoolean();
          obj.is_public = is_public;
          continue;
          }
          case 9:
          {
          if (obj == null) { blame_messages.MultiMemberInfo created = new blame_messages.MultiMemberInfo(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
          long pvp_win_score = source.ReadInt64();
          // Setting the Specified flag next records that field 9 was present, so Write emits it
          // again even when the value is 0. Field 10 below does the same for pvp_rank.
          obj.pvp_win_score = pvp_win_score;
          ((blame_messages.MultiMemberInfo)(obj)).pvp_win_scoreSpecified = true;
          continue;
          }
          case 10:
          {
          if (obj == null) { blame_messages.MultiMemberInfo created = new blame_messages.MultiMemberInfo(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
          long pvp_rank = source.ReadInt64();
          obj.pvp_rank = pvp_rank;
          ((blame_messages.MultiMemberInfo)(obj)).pvp_rankSpecified = true;
          continue;
          }
          default:
          {
          if (obj == null) { blame_messages.MultiMemberInfo created = new blame_messages.MultiMemberInfo(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
          source.AppendExtensionData(obj);
          continue;
          }
      }
      if (obj == null) { blame_messages.MultiMemberInfo created = new blame_messages.MultiMemberInfo(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created; }
      return obj;

}

/// <summary>
/// Writes GO, PVP, BTL and BTLPVP as 0 to 3 under field 1. Any other value throws.
/// </summary>
private static void Write(blame_messages.MultiMode obj, ProtoBuf.ProtoWriter dest)
{

  ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)(0), dest);
  switch (obj)
  {
  case blame_messages.MultiMode.GO:
    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
    break;
  case blame_messages.MultiMode.PVP:
    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
    break;
  case blame_messages.MultiMode.BTL:
    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
    break;
  case blame_messages.MultiMode.BTLPVP:
    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
    break;
  default:
    ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
    break;
  }

}

/// <summary>
/// Reads the bare integer and maps 0 to 3 back to the members. Any other wire value throws, so the
/// default result is never returned for it.
/// </summary>
private static blame_messages.MultiMode Read(blame_messages.MultiMode obj, ProtoBuf.ProtoReader source)
{
  blame_messages.MultiMode result = default(blame_messages.MultiMode);
  int raw = source.ReadInt32();
  switch (raw)
  {
  case 0:
    result = blame_messages.MultiMode.GO;
    break;
  case 1:
    result = blame_messages.MultiMode.PVP;
    break;
  case 2:
    result = blame_messages.MultiMode.BTL;
    break;
  case 3:
    result = blame_messages.MultiMode.BTLPVP;
    break;
  default:
    source.ThrowEnumException(typeof(blame_messages.MultiMode), raw);
    break;
  }
      return result;


}

/// <summary>
/// Writes object_id and uid every time. hp (field 3) and stun (field 5) are written only when their
/// Specified flags are set. buffs is repeated field 4, with one nested BuffInfo per entry, and
/// start_pos (field 6) is a single nested message.
/// </summary>
private static void Write(blame_messages.MultiNpcInfo obj, ProtoBuf.ProtoWriter dest)
{
      if (obj.GetType() != typeof(blame_messages.MultiNpcInfo))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.MultiNpcInfo), obj.GetType());
      }
      // object_id
      {
      long object_id = obj.object_id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)(0), dest);
      ProtoBuf.ProtoWriter.WriteInt64(object_id, dest);
      }
      // uid
      {
      long uid = obj.uid;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)(0), dest);
      ProtoBuf.ProtoWriter.WriteInt64(uid, dest);
      }
      if(obj.hpSpecified)
      {
          // hp
          {
          long hp = obj.hp;
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, (ProtoBuf.WireType)(0), dest);
          ProtoBuf.ProtoWriter.WriteInt64(hp, dest);
          }

      }
      // Each BuffInfo becomes its own field 4 entry wrapped in a sub-item. A null or empty buffs
      // list leaves field 4 off the wire.
      if (obj.buffs != null)
      {
        // buffs
        {
        var buffs = obj.buffs;
        if (buffs != null)
        {
          ProtoBuf.SubItemToken token;
          var buffs_enumerable = (System.Collections.IEnumerable)buffs;
          foreach (blame_messages.BuffInfo buff in buffs_enumerable)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, (ProtoBuf.WireType)(2), dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(buff, dest);
Write(buff, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }

        }
      }
      if(obj.stunSpecified)
      {
          // stun
          {
          bool stun = obj.stun;
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, (ProtoBuf.WireType)(0), dest);
          ProtoBuf.ProtoWriter.WriteBoolean(stun, dest);
          }

      }
      // start_pos
      {
      // start_pos uses the same sub-item bracketing as the list elements but appears at most once.
      // When it is null, field 6 is absent.
      var start_pos = obj.start_pos;
      if (start_pos != null)
      {
        ProtoBuf.SubItemToken token;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, (ProtoBuf.WireType)(2), dest);
        token = ProtoBuf.ProtoWriter.StartSubItem(start_pos, dest);
Write(start_pos, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }

      }
      // Extension data is again written after all known fields, so unknown fields kept on the
      // object survive a round trip.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);

}



}
