/*
 * Converts game messages to and from the protocol buffers wire format by hand, with static Write
 * and Read overloads on the AlvoTra type model, one pair per message or enum type. Message writers
 * emit each field as a tag plus a value in field-number order, skip optional fields whose
 * Specified flag is false, and write nested PetInfo entries as length-delimited sub-items through
 * another overload. Each message writer ends by copying back any unknown fields kept from an
 * earlier read. Message readers loop over field headers, create the target object when the first
 * field arrives or at the end of an empty input, and hand unrecognised fields to the extension
 * store. Enum overloads map each named member to a fixed integer and reject any value outside that
 * table.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class AlvoTra : TypeModel
{
  /// <summary>
  /// Serialises one SimpleCharacterInfoReq at the writer's current position, and the caller owns
  /// opening and closing any enclosing sub-item. Fields 1 to 4 are written on every call, even when
  /// they hold 0, so a reader always sees them. Fields 5 to 11 are written only when their
  /// Specified flag is set.
  /// </summary>
  private static void Write(global::blame_messages.SimpleCharacterInfoReq message, ProtoWriter writer)
  {
    // Only the exact type is accepted, because a derived instance could carry extra data that this
    // field list would drop without notice, so it is rejected through ThrowUnexpectedSubtype
    // instead.
    if((object) message.GetType() != (object) typeof (global::blame_messages.SimpleCharacterInfoReq)) TypeModel.ThrowUnexpectedSubtype(typeof (global::blame_messages.SimpleCharacterInfoReq), message.GetType());
    long characterUid = message.character_uid;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt64(characterUid, writer);
    long characterLevel = message.character_level;
    // Each header packs the field number and wire type as (number << 3) | type, so a
    // character_level of 5 is written as the bytes 0x10 then 0x05; a negative int64 takes the full
    // ten-byte varint.
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt64(characterLevel, writer);
    long characterExp = message.character_exp;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt64(characterExp, writer);
    long skillPoint = message.skillpoint_1;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt64(skillPoint, writer);
    // Doubles use Fixed64, so pi_playtime always costs a header byte of 0x29 plus eight bytes
    // whatever its value; the flag, not the value, decides whether the field appears at all.
    if(message.pi_playtimeSpecified)
    {
      double playtime = message.pi_playtime;
      ProtoWriter.WriteFieldHeader(5, WireType.Fixed64, writer);
      ProtoWriter.WriteDouble(playtime, writer);
    }
    if(message.pi_total_playtimeSpecified)
    {
      double totalPlaytime = message.pi_total_playtime;
      ProtoWriter.WriteFieldHeader(6, WireType.Fixed64, writer);
      ProtoWriter.WriteDouble(totalPlaytime, writer);
    }
    if(message.pi_killmonsterSpecified)
    {
      long killMonster = message.pi_killmonster;
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt64(killMonster, writer);
    }
    if(message.pi_total_killmonsterSpecified)
    {
      long totalKillMonster = message.pi_total_killmonster;
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt64(totalKillMonster, writer);
    }
    if(message.pi_gaingoldSpecified)
    {
      double gainGold = message.pi_gaingold;
      ProtoWriter.WriteFieldHeader(9, WireType.Fixed64, writer);
      ProtoWriter.WriteDouble(gainGold, writer);
    }
    if(message.pi_max_gaingoldSpecified)
    {
      double maxGainGold = message.pi_max_gaingold;
      ProtoWriter.WriteFieldHeader(10, WireType.Fixed64, writer);
      ProtoWriter.WriteDouble(maxGainGold, writer);
    }
    if(message.total_goldSpecified)
    {
      double totalGold = message.total_gold;
      ProtoWriter.WriteFieldHeader(11, WireType.Fixed64, writer);
      ProtoWriter.WriteDouble(totalGold, writer);
    }
    // A null list writes nothing, which a reader sees the same as an empty list. Each pet becomes
    // its own field-12 entry rather than one packed block.
    List<global::blame_messages.PetInfo> petinfo = message.petinfo;
    if(petinfo != null)
    {
      foreach(global::blame_messages.PetInfo petInfo in petinfo)
      {
        // Wire type String means length-delimited, and the header byte for field 12 is (12 << 3) |
        // 2 = 0x62.
        ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
        // StartSubItem and EndSubItem bracket the nested message so its length prefix can be
        // written. The token must be passed back to EndSubItem for the same entry, and the nested
        // Write must stay between the two calls.
        SubItemToken token = ProtoWriter.StartSubItem(petInfo, writer);
        global::AlvoTra.Write(petInfo, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Appending stored unknown fields last lets fields this model does not list survive a read
    // followed by a write.
    ProtoWriter.AppendExtensionData(message, writer);
  }

  /// <summary>
  /// Fills message from the reader, or builds a new one when message is null, and returns it, so
  /// the result is never null. Fields may arrive in any order, and a repeated scalar field number
  /// overwrites the earlier value.
  /// </summary>
  private static global::blame_messages.SimpleCharacterInfoReq Read(global::blame_messages.SimpleCharacterInfoReq message, ProtoReader reader)
  {
    int header;
    // ReadFieldHeader yields the field number and returns 0 at the end of the stream or of the
    // current sub-item, which ends the loop.
    while((header = reader.ReadFieldHeader()) > 0)
    {
      switch(header)
      {
      case 1:
        // The object is created lazily at the first field and registered with NoteObject so the
        // reader can track it. Every case repeats this guard because any field may be the first
        // one.
        if(message == null)
        {
          global::blame_messages.SimpleCharacterInfoReq infoReq = new global::blame_messages.SimpleCharacterInfoReq();
          ProtoReader.NoteObject(infoReq, reader);
          message = infoReq;
        }
        message.character_uid = reader.ReadInt64();
        continue;
      case 2:
        if(message == null)
        {
          global::blame_messages.SimpleCharacterInfoReq infoReq = new global::blame_messages.SimpleCharacterInfoReq();
          ProtoReader.NoteObject(infoReq, reader);
          message = infoReq;
        }
        message.character_level = reader.ReadInt64();
        continue;
      case 3:
        if(message == null)
        {
          global::blame_messages.SimpleCharacterInfoReq infoReq = new global::blame_messages.SimpleCharacterInfoReq();
          ProtoReader.NoteObject(infoReq, reader);
          message = infoReq;
        }
        message.character_exp = reader.ReadInt64();
        continue;
      case 4:
        if(message == null)
        {
          global::blame_messages.SimpleCharacterInfoReq infoReq = new global::blame_messages.SimpleCharacterInfoReq();
          ProtoReader.NoteObject(infoReq, reader);
          message = infoReq;
        }
        message.skillpoint_1 = reader.ReadInt64();
        continue;
      case 5:
        if(message == null)
        {
          global::blame_messages.SimpleCharacterInfoReq infoReq = new global::blame_messages.SimpleCharacterInfoReq();
          ProtoReader.NoteObject(infoReq, reader);
          message = infoReq;
        }
        message.pi_playtime = reader.ReadDouble();
        // Setting the flag with the value keeps presence information, so a later Write emits field
        // 5 again even when the value read was 0.
        message.pi_playtimeSpecified = true;
        continue;
      case 6:
        if(message == null)
        {
          global::blame_messages.SimpleCharacterInfoReq infoReq = new global::blame_messages.SimpleCharacterInfoReq();
          ProtoReader.NoteObject(infoReq, reader);
          message = infoReq;
        }
        message.pi_total_playtime = reader.ReadDouble();
        message.pi_total_playtimeSpecified = true;
        continue;
      case 7:
        if(message == null)
        {
          global::blame_messages.SimpleCharacterInfoReq infoReq = new global::blame_messages.SimpleCharacterInfoReq();
          ProtoReader.NoteObject(infoReq, reader);
          message = infoReq;
        }
        message.pi_killmonster = reader.ReadInt64();
        message.pi_killmonsterSpecified = true;
        continue;
      case 8:
        if(message == null)
        {
          global::blame_messages.SimpleCharacterInfoReq infoReq = new global::blame_messages.SimpleCharacterInfoReq();
          ProtoReader.NoteObject(infoReq, reader);
          message = infoReq;
        }
        message.pi_total_killmonster = reader.ReadInt64();
        message.pi_total_killmonsterSpecified = true;
        continue;
      case 9:
        if(message == null)
        {
          global::blame_messages.SimpleCharacterInfoReq infoReq = new global::blame_messages.SimpleCharacterInfoReq();
          ProtoReader.NoteObject(infoReq, reader);
          message = infoReq;
        }
        message.pi_gaingold = reader.ReadDouble();
        message.pi_gaingoldSpecified = true;
        continue;
      case 10:
        if(message == null)
        {
          global::blame_messages.SimpleCharacterInfoReq infoReq = new global::blame_messages.SimpleCharacterInfoReq();
          ProtoReader.NoteObject(infoReq, reader);
          message = infoReq;
        }
        message.pi_max_gaingold = reader.ReadDouble();
        message.pi_max_gaingoldSpecified = true;
        continue;
      case 11:
        if(message == null)
        {
          global::blame_messages.SimpleCharacterInfoReq infoReq = new global::blame_messages.SimpleCharacterInfoReq();
          ProtoReader.NoteObject(infoReq, reader);
          message = infoReq;
        }
        message.total_gold = reader.ReadDouble();
        message.total_goldSpecified = true;
        continue;
      case 12:
        if(message == null)
        {
          global::blame_messages.SimpleCharacterInfoReq infoReq = new global::blame_messages.SimpleCharacterInfoReq();
          ProtoReader.NoteObject(infoReq, reader);
          message = infoReq;
        }
        // An existing list on the message is reused, so reading into an object that already holds
        // pets adds entries rather than replacing them.
        List<global::blame_messages.PetInfo> petInfoList = message.petinfo;
        if(petInfoList == null)
          petInfoList = new List<global::blame_messages.PetInfo>();
        // FieldNumber is kept so TryReadFieldHeader consumes the next header only when it is
        // another field-12 entry. Three adjacent pets are read in one pass of this loop, while
        // entries separated by other fields re-enter this case.
        int fieldNumber = reader.FieldNumber;
        // A do-while is used because the header of the first entry has already been consumed by
        // ReadFieldHeader, so at least one entry is always read.
        do
        {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // Passing null makes the nested Read create a fresh PetInfo for each entry.
          global::blame_messages.PetInfo petInfo = AlvoTra.Read((global::blame_messages.PetInfo) null, reader);
          ProtoReader.EndSubItem(token, reader);
          petInfoList.Add(petInfo);
        }
        while(reader.TryReadFieldHeader(fieldNumber));
        continue;
      default:
        if(message == null)
        {
          global::blame_messages.SimpleCharacterInfoReq infoReq = new global::blame_messages.SimpleCharacterInfoReq();
          ProtoReader.NoteObject(infoReq, reader);
          message = infoReq;
        }
        // Unknown field numbers are stored in the message's extension data instead of being
        // skipped, and the writer's AppendExtensionData later emits them again.
        reader.AppendExtensionData(message);
        continue;
      }
    }
    // With an empty input no case runs, so this final guard still yields a default-constructed
    // message.
    if(message == null)
    {
      global::blame_messages.SimpleCharacterInfoReq infoReq = new global::blame_messages.SimpleCharacterInfoReq();
      ProtoReader.NoteObject(infoReq, reader);
      message = infoReq;
    }
    return message;
  }

  /// <summary>
  /// Writes the enum as field 1 using an explicit member-to-number table, so the wire value does
  /// not depend on the members' underlying numbers. For example, Miss is written as the bytes 0x08
  /// and 0x09.
  /// </summary>
  private static void Write(global::blame_messages.SkillDamageType value, ProtoWriter writer)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // Any value that is not one of the fifteen named members, such as a cast integer, reaches the
    // final branch and is reported through ThrowEnumException after the header has already been
    // written.
    if(value == global::blame_messages.SkillDamageType.None)
      ProtoWriter.WriteInt32(0, writer);
    else if(value == global::blame_messages.SkillDamageType.Physics)
      ProtoWriter.WriteInt32(1, writer);
    else if(value == global::blame_messages.SkillDamageType.Increase_HP)
      ProtoWriter.WriteInt32(2, writer);
    else if(value == global::blame_messages.SkillDamageType.Decrease_HP)
      ProtoWriter.WriteInt32(3, writer);
    else if(value == global::blame_messages.SkillDamageType.Increase_SP)
      ProtoWriter.WriteInt32(4, writer);
    else if(value == global::blame_messages.SkillDamageType.Decrease_SP)
      ProtoWriter.WriteInt32(5, writer);
    else if(value == global::blame_messages.SkillDamageType.Increase_WT)
      ProtoWriter.WriteInt32(6, writer);
    else if(value == global::blame_messages.SkillDamageType.Decrease_WT)
      ProtoWriter.WriteInt32(7, writer);
    else if(value == global::blame_messages.SkillDamageType.Critical)
      ProtoWriter.WriteInt32(8, writer);
    else if(value == global::blame_messages.SkillDamageType.Miss)
      ProtoWriter.WriteInt32(9, writer);
    else if(value == global::blame_messages.SkillDamageType.Avoid)
      ProtoWriter.WriteInt32(10, writer);
    else if(value == global::blame_messages.SkillDamageType.GuardPushback)
      ProtoWriter.WriteInt32(11, writer);
    else if(value == global::blame_messages.SkillDamageType.Shield)
      ProtoWriter.WriteInt32(12, writer);
    else if(value == global::blame_messages.SkillDamageType.Status_Effect)
      ProtoWriter.WriteInt32(13, writer);
    else if(value == global::blame_messages.SkillDamageType.Hit_Effect)
      ProtoWriter.WriteInt32(14, writer);
    else
      ProtoWriter.ThrowEnumException(writer, value);
  }

  /// <summary>
  /// Reads one int32 and maps it back through the same table the writer uses, so wire values 0 to
  /// 14 are the accepted range.
  /// </summary>
  private static global::blame_messages.SkillDamageType Read(global::blame_messages.SkillDamageType value, ProtoReader reader)
  {
    // Starts from the enum's default so the variable is assigned on every path before the switch
    // picks a member.
    global::blame_messages.SkillDamageType skillDamageType = new global::blame_messages.SkillDamageType();
    int rawValue = reader.ReadInt32();
    switch(rawValue)
    {
      case 0:
        skillDamageType = global::blame_messages.SkillDamageType.None;
        break;
      case 1:
        skillDamageType = global::blame_messages.SkillDamageType.Physics;
        break;
      case 2:
        skillDamageType = global::blame_messages.SkillDamageType.Increase_HP;
        break;
      case 3:
        skillDamageType = global::blame_messages.SkillDamageType.Decrease_HP;
        break;
      case 4:
        skillDamageType = global::blame_messages.SkillDamageType.Increase_SP;
        break;
      case 5:
        skillDamageType = global::blame_messages.SkillDamageType.Decrease_SP;
        break;
      case 6:
        skillDamageType = global::blame_messages.SkillDamageType.Increase_WT;
        break;
      case 7:
        skillDamageType = global::blame_messages.SkillDamageType.Decrease_WT;
        break;
      case 8:
        skillDamageType = global::blame_messages.SkillDamageType.Critical;
        break;
      case 9:
        skillDamageType = global::blame_messages.SkillDamageType.Miss;
        break;
      case 10:
        skillDamageType = global::blame_messages.SkillDamageType.Avoid;
        break;
      case 11:
        skillDamageType = global::blame_messages.SkillDamageType.GuardPushback;
        break;
      case 12:
        skillDamageType = global::blame_messages.SkillDamageType.Shield;
        break;
      case 13:
        skillDamageType = global::blame_messages.SkillDamageType.Status_Effect;
        break;
      case 14:
        skillDamageType = global::blame_messages.SkillDamageType.Hit_Effect;
        break;
      default:
        // Values outside 0 to 14, such as 15 or -1, are reported through ThrowEnumException
        // together with the raw number.
        reader.ThrowEnumException(typeof (global::blame_messages.SkillDamageType), rawValue);
        break;
    }
    return skillDamageType;
  }

  /// <summary>
  /// Serialises SkillInfo. Fields 1 to 7 are written as varints on every call, and only isopen at
  /// field 8 depends on a Specified flag.
  /// </summary>
  private static void Write(global::blame_messages.SkillInfo message, ProtoWriter writer)
  {
    if((object) message.GetType() != (object) typeof (global::blame_messages.SkillInfo)) TypeModel.ThrowUnexpectedSubtype(typeof (global::blame_messages.SkillInfo), message.GetType());
    long id = message.id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt64(id, writer);
    long stance = message.stance;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt64(stance, writer);
    long slotNo = message.slot_no;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt64(slotNo, writer);
    long first = message.first;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt64(first, writer);
    long second = message.second;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteInt64(second, writer);
    long third = message.third;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
    ProtoWriter.WriteInt64(third, writer);
    long fourth = message.fourth;
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
    ProtoWriter.WriteInt64(fourth, writer);
    // A bool is written as a varint of 0 or 1, so when present, field 8 costs two bytes: 0x40 and
    // then the value.
    if(message.isopenSpecified)
    {
      bool isOpen = message.isopen;
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isOpen, writer);
    }
    ProtoWriter.AppendExtensionData(message, writer);
  }

  /// <summary>
  /// Follows the same lazy-creation and extension-data pattern as the SimpleCharacterInfoReq
  /// reader. It uses break instead of continue, which behaves the same inside this loop.
  /// </summary>
  private static global::blame_messages.SkillInfo Read(global::blame_messages.SkillInfo message, ProtoReader reader)
  {
    int header;
    while((header = reader.ReadFieldHeader()) > 0)
    {
      switch(header)
      {
        case 1:
          if(message == null)
          {
            global::blame_messages.SkillInfo skillInfo = new global::blame_messages.SkillInfo();
            ProtoReader.NoteObject(skillInfo, reader);
            message = skillInfo;
          }
          message.id = reader.ReadInt64();
          break;
        case 2:
          if(message == null)
          {
            global::blame_messages.SkillInfo skillInfo = new global::blame_messages.SkillInfo();
            ProtoReader.NoteObject(skillInfo, reader);
            message = skillInfo;
          }
          message.stance = reader.ReadInt64();
          break;
        case 3:
          if(message == null)
          {
            global::blame_messages.SkillInfo skillInfo = new global::blame_messages.SkillInfo();
            ProtoReader.NoteObject(skillInfo, reader);
            message = skillInfo;
          }
          message.slot_no = reader.ReadInt64();
          break;
        case 4:
          if(message == null)
          {
            global::blame_messages.SkillInfo skillInfo = new global::blame_messages.SkillInfo();
            ProtoReader.NoteObject(skillInfo, reader);
            message = skillInfo;
          }
          message.first = reader.ReadInt64();
          break;
        case 5:
          if(message == null)
          {
            global::blame_messages.SkillInfo skillInfo = new global::blame_messages.SkillInfo();
            ProtoReader.NoteObject(skillInfo, reader);
            message = skillInfo;
          }
          message.second = reader.ReadInt64();
          break;
        case 6:
          if(message == null)
          {
            global::blame_messages.SkillInfo skillInfo = new global::blame_messages.SkillInfo();
            ProtoReader.NoteObject(skillInfo, reader);
            message = skillInfo;
          }
          message.third = reader.ReadInt64();
          break;
        case 7:
          if(message == null)
          {
            global::blame_messages.SkillInfo skillInfo = new global::blame_messages.SkillInfo();
            ProtoReader.NoteObject(skillInfo, reader);
            message = skillInfo;
          }
          message.fourth = reader.ReadInt64();
          break;
        case 8:
          if(message == null)
          {
            global::blame_messages.SkillInfo skillInfo = new global::blame_messages.SkillInfo();
            ProtoReader.NoteObject(skillInfo, reader);
            message = skillInfo;
          }
          // ReadBoolean turns the varint into true or false, and the flag records that field 8 was
          // present so Write includes it again.
          message.isopen = reader.ReadBoolean();
          message.isopenSpecified = true;
          break;
        default:
          if(message == null)
          {
            global::blame_messages.SkillInfo skillInfo = new global::blame_messages.SkillInfo();
            ProtoReader.NoteObject(skillInfo, reader);
            message = skillInfo;
          }
          reader.AppendExtensionData(message);
          break;
      }
    }
    if(message == null)
    {
      global::blame_messages.SkillInfo skillInfo = new global::blame_messages.SkillInfo();
      ProtoReader.NoteObject(skillInfo, reader);
      message = skillInfo;
    }
    return message;
  }

  /// <summary>
  /// Only Target, Self and Passive are mapped, to 1, 2 and 3, and no member is written as 0.
  /// </summary>
  private static void Write(global::blame_messages.SkillType value, ProtoWriter writer)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    if(value == global::blame_messages.SkillType.Target)
      ProtoWriter.WriteInt32(1, writer);
    else if(value == global::blame_messages.SkillType.Self)
      ProtoWriter.WriteInt32(2, writer);
    else if(value == global::blame_messages.SkillType.Passive)
      ProtoWriter.WriteInt32(3, writer);
    else
      ProtoWriter.ThrowEnumException(writer, value);
  }

  /// <summary>
  /// Reads the int32 and maps 1, 2 and 3 back to members, so a wire value of 0 falls to the default
  /// branch.
  /// </summary>
  private static global::blame_messages.SkillType Read(global::blame_messages.SkillType value, ProtoReader reader)
  {
    global::blame_messages.SkillType skillType = new global::blame_messages.SkillType();
    int rawValue = reader.ReadInt32();
    switch(rawValue)
    {
      case 1:
        skillType = global::blame_messages.SkillType.Target;
        break;
      case 2:
        skillType = global::blame_messages.SkillType.Self;
        break;
      case 3:
        skillType = global::blame_messages.SkillType.Passive;
        break;
      // Any number outside 1 to 3 is reported through ThrowEnumException together with its raw
      // value.
      default:
        reader.ThrowEnumException(typeof (global::blame_messages.SkillType), rawValue);
        break;
    }
    return skillType;
  }
}
