using ProtoBuf;
using blame_messages;
