/*
 * Reads an Int32 from the protobuf reader and maps it to a CostType member: raw values 0 through 5
 * map to QOS, DIFF, PROPORTION, ABROSLUT, QUADRATERROR and QUADRATERRORS in that order.
 */
using ProtoBuf.Meta;

public sealed partial class AlvoTra
	: TypeModel
{
	static blame_messages.CostType Read(blame_messages.CostType value, ProtoBuf.ProtoReader source)
	{
		blame_messages.CostType result = default(blame_messages.CostType);
		int raw = source.ReadInt32();
		switch (raw)
		{
			case 0: result = blame_messages.CostType.QOS; return result;
			case 1: result = blame_messages.CostType.DIFF; return result;
			case 2: result = blame_messages.CostType.PROPORTION; return result;
			case 3: result = blame_messages.CostType.ABROSLUT; return result;
			case 4: result = blame_messages.CostType.QUADRATERROR; return result;
			case 5: result = blame_messages.CostType.QUADRATERRORS; return result;
		}
		// Any raw value outside 0 to 5, such as 6 or -1, falls through the switch to this call,
		// which reports the enum type and the raw number.
		source.ThrowEnumException(typeof (blame_messages.CostType), raw);
    return result;
    }
}
