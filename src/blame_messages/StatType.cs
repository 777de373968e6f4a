/*
 * Declares no named members, so only cast integers and the default zero exist.
 */
namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"StatType")]
public enum StatType
{
}
}
