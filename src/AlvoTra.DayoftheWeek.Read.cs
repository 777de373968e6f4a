/*
 * Reads one Int32 from the protobuf stream and maps wire values 0 through 6 onto MONDAY through
 * SUNDAY, handing any other number to the reader's enum exception.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
    static blame_messages.DayoftheWeek Read(blame_messages.DayoftheWeek value, ProtoReader source) {
        global::blame_messages.DayoftheWeek result = default(global::blame_messages.DayoftheWeek);
        // The wire carries only the number, so each case matches it directly; for example, 2
        // yields WEDNESDAY.
        int raw = source.ReadInt32();
        switch(raw)
        {
            case 0: result = global::blame_messages.DayoftheWeek.MONDAY; break;
            case 1: result = global::blame_messages.DayoftheWeek.TUESDAY; break;
            case 2: result = global::blame_messages.DayoftheWeek.WEDNESDAY; break;
            case 3: result = global::blame_messages.DayoftheWeek.THURSDAY; break;
            case 4: result = global::blame_messages.DayoftheWeek.FRIDAY; break;
            case 5: result = global::blame_messages.DayoftheWeek.SATURDAY; break;
            case 6: result = global::blame_messages.DayoftheWeek.SUNDAY; break;
            // Values outside 0 to 6, such as 7 or -1, reach this branch.
            default: source.ThrowEnumException(typeof(global::blame_messages.DayoftheWeek), raw); break;
        }
        return result;
    }
}
