public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
  private static void Write(global::blame_messages.LockItemRepl message, global::ProtoBuf.ProtoWriter writer)
  {
    // Only the exact LockItemRepl type is accepted, because any subclass's extra members would be
    // silently dropped.
    if (message.GetType() != typeof(global::blame_messages.LockItemRepl))
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.LockItemRepl), message.GetType());
    }

    global::blame_messages.ErrorCode errorCode = message.error_code;
    // Field 1 is always written, even when error_code holds its default value; its header goes out
    // before the value is checked.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    if (global::System.Enum.IsDefined(typeof(global::blame_messages.ErrorCode), errorCode))
    {
      global::ProtoBuf.ProtoWriter.WriteInt32((int)errorCode, writer);
    }
    else
    {
      // An error_code with no matching ErrorCode member is reported here and is not serialized.
      global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
    }

    // Field 2 is written only when its specified flag is set.
    if (message.item_uidSpecified)
    {
      long itemUid = message.item_uid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(itemUid, writer);
    }

    // Unknown fields kept from an earlier read are written back last.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }
}
