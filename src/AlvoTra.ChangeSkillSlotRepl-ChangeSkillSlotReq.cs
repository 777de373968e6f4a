/*
 * Reads and writes two protobuf messages with protobuf-net's reader and writer: a skill-slot
 * change reply that carries one error code, and a request that carries two 64-bit skill codes.
 * Each Read loops over field headers until the reader returns zero or less. It creates the target
 * object only when it first needs one and registers it with NoteObject, so an empty stream still
 * yields a fresh instance. Unknown fields are kept as extension data, and Write appends them after
 * the known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel
{
  /// <summary>
  /// Wire values accepted for the reply's error_code field. Read throws for any integer not in this
  /// set, so a new code must be added here before it can be decoded.
  /// </summary>
  private static readonly HashSet<int> ChangeSkillSlotReplErrorCodes = new HashSet<int>
  {
    0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21,
    23, 25, 26, 27, 28, 31,
    41, 42, 43, 44, 45, 46, 47, 48, 49,
    51, 52, 53, 54, 61, 62, 64, 65, 66,
    71, 72, 73, 81, 82, 83, 84, 85, 86, 87, 93,
    101, 102, 104, 105, 106, 112, 113, 114, 115,
    121, 122, 123, 131, 132, 133, 134, 141,
    151, 152, 153, 171, 172, 173, 174, 181,
    191, 192, 193, 194, 195, 196, 197,
    201, 202, 203, 204, 205, 211, 212, 214, 215, 216,
    221, 222, 223, 231, 232, 233, 234, 235,
    241, 251, 261, 271, 281, 291, 301, 311,
    321, 322, 323, 324, 325, 331, 333, 334, 341, 342,
    351, 352, 353, 361, 362, 363, 364,
    371, 372, 373, 374, 375, 381, 382, 391, 392, 393,
    401, 402, 411, 412, 413, 461, 462, 471, 491, 492,
    511, 512, 521, 531, 532, 533, 534, 541, 542,
    551, 552, 553, 554, 555, 556, 561, 571, 581,
    601, 602, 603, 604, 611, 612, 621, 622, 623, 631, 632,
    641, 642, 643, 651, 652, 653, 654, 661,
    671, 672, 673, 674, 675, 676, 681, 682, 683, 691, 692,
    701, 702, 703, 711, 712, 713, 721, 731, 732, 741, 742,
    751, 752, 761, 762, 763, 771, 772, 773, 774, 775, 776, 781,
    790, 791, 792,
    800, 801, 802, 803, 804, 805, 806, 807, 808, 809, 810
  };

  private static blame_messages.ChangeSkillSlotRepl Read(blame_messages.ChangeSkillSlotRepl obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      // Any field other than 1 is kept as extension data rather than rejected.
      if (num != 1)
      {
        if (obj == null)
        {
          blame_messages.ChangeSkillSlotRepl instance = new blame_messages.ChangeSkillSlotRepl();
          ProtoReader.NoteObject(instance, source);
          obj = instance;
        }
        source.AppendExtensionData(obj);
      }
      else
      {
        if (obj == null)
        {
          blame_messages.ChangeSkillSlotRepl instance = new blame_messages.ChangeSkillSlotRepl();
          ProtoReader.NoteObject(instance, source);
          obj = instance;
        }
        int value = source.ReadInt32();
        // For example, 22 is not listed, so reading it throws instead of storing an unlisted
        // ErrorCode value.
        if (!ChangeSkillSlotReplErrorCodes.Contains(value))
        {
          source.ThrowEnumException(typeof(blame_messages.ErrorCode), value);
        }
        blame_messages.ErrorCode errorCode = (blame_messages.ErrorCode)value;
        obj.error_code = errorCode;
      }
    }
    // A stream with no fields still returns a new instance rather than null.
    if (obj == null)
    {
      blame_messages.ChangeSkillSlotRepl instance = new blame_messages.ChangeSkillSlotRepl();
      ProtoReader.NoteObject(instance, source);
      obj = instance;
    }
    return obj;
  }

  private static void Write(blame_messages.ChangeSkillSlotReq obj, ProtoBuf.ProtoWriter dest)
  {
    // Only the exact request type is accepted; a derived instance goes to ThrowUnexpectedSubtype.
    if (obj.GetType() != typeof(blame_messages.ChangeSkillSlotReq))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.ChangeSkillSlotReq), obj.GetType());
    }
    long skillCode1 = obj.skill_code1;
    // Both fields are written on every call, even when zero. Field 1 as a varint has the tag byte
    // (1 << 3) | 0 = 0x08, so a skill_code1 of 5 is written as 0x08 0x05.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt64(skillCode1, dest);
    long skillCode2 = obj.skill_code2;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt64(skillCode2, dest);
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  private static blame_messages.ChangeSkillSlotReq Read(blame_messages.ChangeSkillSlotReq obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (obj == null)
        {
          blame_messages.ChangeSkillSlotReq instance = new blame_messages.ChangeSkillSlotReq();
          ProtoReader.NoteObject(instance, source);
          obj = instance;
        }
        // If field 1 appears more than once, each read overwrites the last, so the final value
        // wins.
        long skillCode1 = source.ReadInt64();
        obj.skill_code1 = skillCode1;
      }
      else if (num == 2)
      {
        if (obj == null)
        {
          blame_messages.ChangeSkillSlotReq instance = new blame_messages.ChangeSkillSlotReq();
          ProtoReader.NoteObject(instance, source);
          obj = instance;
        }
        long skillCode2 = source.ReadInt64();
        obj.skill_code2 = skillCode2;
      }
      else
      {
        if (obj == null)
        {
          blame_messages.ChangeSkillSlotReq instance = new blame_messages.ChangeSkillSlotReq();
          ProtoReader.NoteObject(instance, source);
          obj = instance;
        }
        // Fields other than 1 and 2 are stored so that Write can emit them again.
        source.AppendExtensionData(obj);
      }
    }
    if (obj == null)
    {
      blame_messages.ChangeSkillSlotReq instance = new blame_messages.ChangeSkillSlotReq();
      ProtoReader.NoteObject(instance, source);
      obj = instance;
    }
    return obj;
  }
}
