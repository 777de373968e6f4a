// Stand-in for the outside message base that src/blame_messages/NpcControllerRepl.cs builds on
// (namespaces words and PNet), which no registry serves. It holds only what this project calls:
// the base class, with the extension store the serializer reaches through ProtoBuf.IExtensible
// (AlvoTra.NpcControllerRepl.cs), the handler attribute, and the one message id the reply names.

using System;
#pragma warning disable CS1591

namespace PNet
{
public class MsgBase : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[AttributeUsage(AttributeTargets.Class)]
public sealed class MessageHandlerAttribute : Attribute
{
  public MessageHandlerAttribute(ushort id)
  {
  }
}

}

namespace words
{
public enum NPPROCESSSTATE
{
  REPL_NPCCONTROL
}

}
#pragma warning restore CS1591
