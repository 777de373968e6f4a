/*
 * Reads a UseGoodsReq from a protobuf-net reader one field header at a time, stopping once
 * ReadFieldHeader returns zero or less. Field 1 becomes a CostType, field 2 a double, and any
 * other field number is kept as extension data. The target is created only when first needed, and
 * it is always returned.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    private static blame_messages.UseGoodsReq Read(blame_messages.UseGoodsReq instance, ProtoBuf.ProtoReader source)
    {
        blame_messages.CostType value = default(blame_messages.CostType);
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                // A caller-supplied instance is filled in place; otherwise one is made here and
                // registered with the reader through NoteObject before any value is stored.
                if (instance == null)
                {
                    instance = new blame_messages.UseGoodsReq();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The raw int32 must equal one of the six listed CostType values; an unmatched
                // number goes to ThrowEnumException instead of being stored.
                int rawCostType = source.ReadInt32();
                switch (rawCostType)
                {
                    case (int)blame_messages.CostType.GT: value = blame_messages.CostType.GT; break;
                    case (int)blame_messages.CostType.GTE: value = blame_messages.CostType.GTE; break;
                    case (int)blame_messages.CostType.LT: value = blame_messages.CostType.LT; break;
                    case (int)blame_messages.CostType.LTE: value = blame_messages.CostType.LTE; break;
                    case (int)blame_messages.CostType.EQ: value = blame_messages.CostType.EQ; break;
                    case (int)blame_messages.CostType.NE: value = blame_messages.CostType.NE; break;
                    default: source.ThrowEnumException(typeof(blame_messages.CostType), rawCostType); break;
                }
                instance.cost_type = value;
                break;
            case 2:
                if (instance == null)
                {
                    instance = new blame_messages.UseGoodsReq();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                var newValue = source.ReadDouble();
                instance.value = newValue;
                break;
            // Unknown field numbers, such as 3, go to AppendExtensionData rather than being
            // dropped.
            default:
                if (instance == null)
                {
                    instance = new blame_messages.UseGoodsReq();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
        }
        // Reached with a null instance only when no field was read, such as on empty input, so the
        // caller still gets a new object.
        if (instance == null)
        {
            instance = new blame_messages.UseGoodsReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
