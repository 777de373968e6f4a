/*
 * Two dungeon kinds, Main as 0 and Guild as 1, sent as numbers.
 */
namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"DungeonType")]
public enum DungeonType
{
  [global::ProtoBuf.ProtoEnum(Name=@"Main")]
  Main = 0,
  [global::ProtoBuf.ProtoEnum(Name=@"Guild")]
  Guild = 1
}
}
