/*
 * Serializes and deserializes two protobuf messages: a reply whose one field is an error code, and
 * a request that carries an int64 and a string. Each type has a static Write and Read pair. Write
 * emits the known fields in field-number order and then any extension data held on the object.
 * Read loops over field headers, creates the instance lazily when the caller passes null, and
 * keeps unrecognised fields as extension data. Both reply methods check the error code against the
 * same set, so anything Write emits can be read back.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
   /// <summary>
   /// Both reply methods check error_code against this set, so adding a value here makes it both
   /// writable and readable. Any value not listed, such as 22, makes either method throw an enum
   /// exception.
   /// </summary>
   private static readonly HashSet<int> ReNameSoulPageReplErrorCodes = new HashSet<int>
   {
     0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 23, 25, 26, 27, 28, 31,
     41, 42, 43, 44, 45, 46, 47, 48, 49, 51, 52, 53, 54, 61, 62, 64, 65, 66, 71, 72, 73,
     81, 82, 83, 84, 85, 86, 87, 93, 101, 102, 104, 105, 106, 112, 113, 114, 115, 121, 122, 123,
     131, 132, 133, 134, 141, 151, 152, 153, 171, 172, 173, 174, 181,
     191, 192, 193, 194, 195, 196, 197, 201, 202, 203, 204, 205, 211, 212, 214, 215, 216,
     221, 222, 223, 231, 232, 233, 234, 235, 241, 251, 261, 271, 281, 291, 301, 311,
     321, 322, 323, 324, 325, 331, 333, 334, 341, 342, 351, 352, 353, 361, 362, 363, 364,
     371, 372, 373, 374, 375, 381, 382, 391, 392, 393, 401, 402, 411, 412, 413,
     461, 462, 471, 491, 492, 511, 512, 521, 531, 532, 533, 534, 541, 542,
     551, 552, 553, 554, 555, 556, 561, 571, 581, 601, 602, 603, 604, 611, 612,
     621, 622, 623, 631, 632, 641, 642, 643, 651, 652, 653, 654, 661,
     671, 672, 673, 674, 675, 676, 681, 682, 683, 691, 692, 701, 702, 703, 711, 712, 713,
     721, 731, 732, 741, 742, 751, 752, 761, 762, 763, 771, 772, 773, 774, 775, 776, 781,
     790, 791, 792, 800, 801, 802, 803, 804, 805, 806, 807, 808, 809, 810
   };

   private static void Write(blame_messages.ReNameSoulPageRepl value, ProtoBuf.ProtoWriter dest)
   {
     // Only the exact type is accepted; a subclass instance throws, because only these fields
     // would be written.
     if (!object.ReferenceEquals(value.GetType(), typeof (blame_messages.ReNameSoulPageRepl)))
       TypeModel.ThrowUnexpectedSubtype(typeof (blame_messages.ReNameSoulPageRepl), value.GetType());
     blame_messages.ErrorCode errorCode = value.error_code;
     // error_code is always written, and only with a code Read accepts.
     ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
     if (ReNameSoulPageReplErrorCodes.Contains((int) errorCode))
       ProtoBuf.ProtoWriter.WriteInt32((int) errorCode, dest);
     else
       ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
     // Unknown fields kept by an earlier Read are written after field 1, so a read-then-write
     // round trip keeps them.
     ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
   }

   private static blame_messages.ReNameSoulPageRepl Read(blame_messages.ReNameSoulPageRepl value, ProtoBuf.ProtoReader source)
   {
     // ReadFieldHeader yields the next field number; the loop ends when it returns 0 or less,
     // which marks the end of the message.
     for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
     {
       switch (num)
       {
         case 1:
           // When the caller passes null, the instance is created on the first field seen, and
           // NoteObject registers it with the reader before fields are set on it.
           if (value == null)
           {
             blame_messages.ReNameSoulPageRepl created;
             ProtoBuf.ProtoReader.NoteObject(created = new blame_messages.ReNameSoulPageRepl(), source);
             value = created;
           }
           // The raw int32 is checked before the cast, so an unlisted number throws instead of
           // becoming an undefined enum value.
           int num2 = source.ReadInt32();
           if (!ReNameSoulPageReplErrorCodes.Contains(num2))
             source.ThrowEnumException(typeof (blame_messages.ErrorCode), num2);
           value.error_code = (blame_messages.ErrorCode) num2;
           continue;
         default:
           if (value == null)
           {
             blame_messages.ReNameSoulPageRepl created;
             ProtoBuf.ProtoReader.NoteObject(created = new blame_messages.ReNameSoulPageRepl(), source);
             value = created;
           }
           // Any field other than 1 is kept on the object instead of being skipped, so Write can
           // emit it again.
           source.AppendExtensionData(value);
           continue;
       }
     }
     // A message with no fields still yields a new default instance, so Read never returns null.
     if (value == null)
     {
       blame_messages.ReNameSoulPageRepl created;
       ProtoBuf.ProtoReader.NoteObject(created = new blame_messages.ReNameSoulPageRepl(), source);
       value = created;
     }
     return value;
   }

   private static void Write(blame_messages.ReNameSoulPageReq value, ProtoBuf.ProtoWriter dest)
   {
     if (!object.ReferenceEquals(value.GetType(), typeof (blame_messages.ReNameSoulPageReq)))
       TypeModel.ThrowUnexpectedSubtype(typeof (blame_messages.ReNameSoulPageReq), value.GetType());
     // soulpage is written unconditionally, even when it is 0, unlike rename below.
     long soulpage = value.soulpage;
     ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
     ProtoBuf.ProtoWriter.WriteInt64(soulpage, dest);
     string rename = value.rename;
     // A null rename omits field 2 entirely, while an empty string is still written.
     if (rename != null)
     {
       ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
       ProtoBuf.ProtoWriter.WriteString(rename, dest);
     }
     ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
   }

   private static blame_messages.ReNameSoulPageReq Read(blame_messages.ReNameSoulPageReq value, ProtoBuf.ProtoReader source)
   {
     for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
     {
       switch (num)
       {
         case 1:
           if (value == null)
           {
             blame_messages.ReNameSoulPageReq created;
             ProtoBuf.ProtoReader.NoteObject(created = new blame_messages.ReNameSoulPageReq(), source);
             value = created;
           }
           // If field 1 appears more than once, each read overwrites the last, so the final value
           // wins.
           long num2 = source.ReadInt64();
           value.soulpage = num2;
           continue;
         case 2:
           if (value == null)
           {
             blame_messages.ReNameSoulPageReq created;
             ProtoBuf.ProtoReader.NoteObject(created = new blame_messages.ReNameSoulPageReq(), source);
             value = created;
           }
           string rename = source.ReadString();
           // A null result leaves any rename already on the object unchanged.
           if (rename != null)
           {
             value.rename = rename;
           }
           continue;
         default:
           if (value == null)
           {
             blame_messages.ReNameSoulPageReq created;
             ProtoBuf.ProtoReader.NoteObject(created = new blame_messages.ReNameSoulPageReq(), source);
             value = created;
           }
           source.AppendExtensionData(value);
           continue;
       }
     }
     // An empty input, or a null value with no fields, still returns a fresh object.
     if (value == null)
     {
       blame_messages.ReNameSoulPageReq created;
       ProtoBuf.ProtoReader.NoteObject(created = new blame_messages.ReNameSoulPageReq(), source);
       value = created;
     }
     return value;
   }
}
