/*
 * Serializes and deserializes the coin box purchase request and reply through protobuf-net's
 * ProtoReader and ProtoWriter, as part of a partial TypeModel. The reply reader loops over field
 * headers, fills four known fields and keeps any other field as extension data. The request has no
 * known fields, so its reader and writer handle only extension data. Each reader creates its
 * instance lazily on the first field, or at the end if the stream is empty, and registers it with
 * the reader through NoteObject.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Accepted numeric values for the error code field; a value read from the stream is cast to
    /// ErrorCode only if it is in this set. For example, 21 and 23 are accepted but 22 is not, so
    /// reading 22 throws.
    /// </summary>
    private static readonly HashSet<int> PurchaseCoinBoxReplErrorCodes = new HashSet<int>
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
        551, 552, 553, 554, 555, 556, 561, 571, 581, 601, 602, 603, 604, 611, 612, 621, 622, 623,
        631, 632, 641, 642, 643, 651, 652, 653, 654, 661, 671, 672, 673, 674, 675, 676,
        681, 682, 683, 691, 692, 701, 702, 703, 711, 712, 713, 721, 731, 732, 741, 742,
        751, 752, 761, 762, 763, 771, 772, 773, 774, 775, 776, 781, 790, 791, 792,
        800, 801, 802, 803, 804, 805, 806, 807, 808, 809, 810
    };

    /// <summary>
    /// Fills the passed-in instance when one is given, otherwise builds a new one; a field repeated
    /// in the stream overwrites the earlier value because each case assigns directly.
    /// </summary>
    private static global::blame_messages.PurchaseCoinBoxRepl Read(global::blame_messages.PurchaseCoinBoxRepl instance, ProtoBuf.ProtoReader source)
    {
        global::blame_messages.ErrorCode errorCode = default(global::blame_messages.ErrorCode);
        int num;
        // ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::blame_messages.PurchaseCoinBoxRepl();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadInt32();
                    // An unlisted value goes to ThrowEnumException instead of producing an
                    // undefined enum value.
                    if (PurchaseCoinBoxReplErrorCodes.Contains(num2))
                    {
                        errorCode = (global::blame_messages.ErrorCode)num2;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(global::blame_messages.ErrorCode), num2);
                    }
                    instance.error_code = errorCode;
                    // continue skips the extension-data step below the switch, which only
                    // unmatched field numbers reach.
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::blame_messages.PurchaseCoinBoxRepl();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The Specified flag records that the field was present, so a zero still
                    // counts as sent: a remain_cash of 0 leaves remain_cash at 0 and
                    // remain_cashSpecified true.
                    instance.remain_cash = source.ReadInt64();
                    instance.remain_cashSpecified = true;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::blame_messages.PurchaseCoinBoxRepl();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.remain_coin = source.ReadDouble();
                    instance.remain_coinSpecified = true;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new global::blame_messages.PurchaseCoinBoxRepl();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.max_coin = source.ReadDouble();
                    instance.max_coinSpecified = true;
                    continue;
            }
            // Field numbers other than 1 to 4 land here and are kept in the instance's extension
            // data rather than dropped.
            if (instance == null)
            {
                instance = new global::blame_messages.PurchaseCoinBoxRepl();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // An empty stream still yields a new, unfilled instance rather than null.
        if (instance == null)
        {
            instance = new global::blame_messages.PurchaseCoinBoxRepl();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    private static void Write(global::blame_messages.PurchaseCoinBoxReq instance, ProtoBuf.ProtoWriter dest)
    {
        // The exact type check fails for any subclass of the request type, so such an instance is
        // refused through ThrowUnexpectedSubtype.
        if (instance.GetType() != typeof(global::blame_messages.PurchaseCoinBoxReq))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.PurchaseCoinBoxReq), instance.GetType());
        }
        // No fields of the request are written here, so its only output is the extension data it
        // holds, which may be nothing.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::blame_messages.PurchaseCoinBoxReq Read(global::blame_messages.PurchaseCoinBoxReq instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new global::blame_messages.PurchaseCoinBoxReq();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // This reader has no known fields, so each field it reads is kept as extension data.
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new global::blame_messages.PurchaseCoinBoxReq();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
