/*
 * Declares no members, so only the default value 0 exists.
 */
namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"DungeonStatus")]
public enum DungeonStatus
{
}
}
