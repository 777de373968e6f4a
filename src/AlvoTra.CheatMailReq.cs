public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes a CheatMailReq in field order 1 to 5, then any extension data. Fields 1, 2 and 5
  /// are written even when they hold zero. Fields 3 and 4 are written only when their strings are
  /// non-null.
  /// </summary>
  private static void Write(blame_messages.CheatMailReq message, ProtoBuf.ProtoWriter writer) {
    // Only the exact type is accepted, so an instance of a derived class is rejected rather than
    // written with the base layout.
    if (message.GetType() != typeof(blame_messages.CheatMailReq)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
          typeof(blame_messages.CheatMailReq),
          message.GetType());
    }
    // The uid is written as a plain varint, not zigzag, so a negative value takes the full ten
    // bytes on the wire.
    long characterUid = message.character_uid;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(characterUid, writer);
    blame_messages.RewardType rewardType = message.rewardtype;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    blame_messages.RewardType rewardValue = rewardType;
    // Each known enum member is written as a varint equal to its numeric value, so a rewardtype of
    // 21 becomes field 2 with value 21. The allowed set (1–4, 11, 21–25, 31–34, 40–43) must match
    // the one in Read.
    switch (rewardValue) {
      case (blame_messages.RewardType) 1:
        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case (blame_messages.RewardType) 2:
        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      case (blame_messages.RewardType) 3:
        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
      case (blame_messages.RewardType) 4:
        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        break;
      case (blame_messages.RewardType) 11:
        ProtoBuf.ProtoWriter.WriteInt32(11, writer);
        break;
      case (blame_messages.RewardType) 21:
        ProtoBuf.ProtoWriter.WriteInt32(21, writer);
        break;
      case (blame_messages.RewardType) 22:
        ProtoBuf.ProtoWriter.WriteInt32(22, writer);
        break;
      case (blame_messages.RewardType) 23:
        ProtoBuf.ProtoWriter.WriteInt32(23, writer);
        break;
      case (blame_messages.RewardType) 24:
        ProtoBuf.ProtoWriter.WriteInt32(24, writer);
        break;
      case (blame_messages.RewardType) 25:
        ProtoBuf.ProtoWriter.WriteInt32(25, writer);
        break;
      case (blame_messages.RewardType) 31:
        ProtoBuf.ProtoWriter.WriteInt32(31, writer);
        break;
      case (blame_messages.RewardType) 32:
        ProtoBuf.ProtoWriter.WriteInt32(32, writer);
        break;
      case (blame_messages.RewardType) 33:
        ProtoBuf.ProtoWriter.WriteInt32(33, writer);
        break;
      case (blame_messages.RewardType) 34:
        ProtoBuf.ProtoWriter.WriteInt32(34, writer);
        break;
      case (blame_messages.RewardType) 40:
        ProtoBuf.ProtoWriter.WriteInt32(40, writer);
        break;
      case (blame_messages.RewardType) 41:
        ProtoBuf.ProtoWriter.WriteInt32(41, writer);
        break;
      case (blame_messages.RewardType) 42:
        ProtoBuf.ProtoWriter.WriteInt32(42, writer);
        break;
      case (blame_messages.RewardType) 43:
        ProtoBuf.ProtoWriter.WriteInt32(43, writer);
        break;
      // A rewardtype outside the listed values, including the zero default, is passed to the
      // writer's enum exception. Such a value is never put on the wire as a raw number.
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, rewardValue);
        break;
    }
    // A null string omits field 3 entirely. When it is read back, the property keeps whatever
    // value the target object already had.
    string sendName = message.send_name;
    if (sendName != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(sendName, writer);
    }
    string reason = message.reason;
    if (reason != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(reason, writer);
    }
    // Like field 1, field 5 is written unconditionally as an unzigzagged varint.
    long value = message.value;
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(value, writer);
    // Unknown fields captured by Read are emitted last, so they round-trip even though this code
    // does not know their meaning.
    ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }

  /// <summary>
  /// Fills the given message, or creates one if it is null, from fields until the reader reports no
  /// more headers. Returns the same instance it filled, so merging into an existing object
  /// overwrites only the fields present in the input.
  /// </summary>
  private static blame_messages.CheatMailReq Read(
      blame_messages.CheatMailReq message,
      ProtoBuf.ProtoReader reader) {
    // Held outside the loop and reassigned on each field 2. If field 2 appears more than once, the
    // last occurrence wins.
    blame_messages.RewardType rewardType = default (blame_messages.RewardType);
    int fieldNumber;
    // The loop ends when ReadFieldHeader gives zero or less. Fields may arrive in any order, and
    // each case handles one field number.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          // Creation is deferred to the first field seen and is registered through NoteObject so
          // the reader tracks the new instance. Every case repeats this guard because any field
          // may come first.
          if (message == null) {
            blame_messages.CheatMailReq created = new blame_messages.CheatMailReq();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          long int64Value = reader.ReadInt64();
          message.character_uid = int64Value;
          break;
        case 2:
          if (message == null) {
            blame_messages.CheatMailReq created = new blame_messages.CheatMailReq();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          // The raw varint is mapped back through the same value list used by Write. For example,
          // 33 becomes RewardType 33.
          int rawRewardType = reader.ReadInt32();
          switch (rawRewardType) {
            case 1:
              rewardType = (blame_messages.RewardType) 1;
              break;
            case 2:
              rewardType = (blame_messages.RewardType) 2;
              break;
            case 3:
              rewardType = (blame_messages.RewardType) 3;
              break;
            case 4:
              rewardType = (blame_messages.RewardType) 4;
              break;
            case 11:
              rewardType = (blame_messages.RewardType) 11;
              break;
            case 21:
              rewardType = (blame_messages.RewardType) 21;
              break;
            case 22:
              rewardType = (blame_messages.RewardType) 22;
              break;
            case 23:
              rewardType = (blame_messages.RewardType) 23;
              break;
            case 24:
              rewardType = (blame_messages.RewardType) 24;
              break;
            case 25:
              rewardType = (blame_messages.RewardType) 25;
              break;
            case 31:
              rewardType = (blame_messages.RewardType) 31;
              break;
            case 32:
              rewardType = (blame_messages.RewardType) 32;
              break;
            case 33:
              rewardType = (blame_messages.RewardType) 33;
              break;
            case 34:
              rewardType = (blame_messages.RewardType) 34;
              break;
            case 40:
              rewardType = (blame_messages.RewardType) 40;
              break;
            case 41:
              rewardType = (blame_messages.RewardType) 41;
              break;
            case 42:
              rewardType = (blame_messages.RewardType) 42;
              break;
            case 43:
              rewardType = (blame_messages.RewardType) 43;
              break;
            // Any number not in the list, such as 5 or 0, goes to the reader's enum exception
            // instead of being cast into an unnamed enum value.
            default:
              reader.ThrowEnumException(typeof(blame_messages.RewardType), rawRewardType);
              break;
          }
          // Stores the mapped value only after the switch, so the message never sees an
          // unvalidated number.
          message.rewardtype = rewardType;
          break;
        case 3:
          if (message == null) {
            blame_messages.CheatMailReq created = new blame_messages.CheatMailReq();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          // ReadString's result is stored only when non-null. The same local is reused for field
          // 4.
          string text = reader.ReadString();
          if (text != null) {
            message.send_name = text;
          }
          break;
        case 4:
          if (message == null) {
            blame_messages.CheatMailReq created = new blame_messages.CheatMailReq();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          text = reader.ReadString();
          if (text != null) {
            message.reason = text;
          }
          break;
        case 5:
          if (message == null) {
            blame_messages.CheatMailReq created = new blame_messages.CheatMailReq();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          int64Value = reader.ReadInt64();
          message.value = int64Value;
          break;
        // Unrecognised field numbers are not skipped. They are kept on the message as extension
        // data so that Write can append them again.
        default:
          if (message == null) {
            blame_messages.CheatMailReq created = new blame_messages.CheatMailReq();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
          }
          // The message must exist before this call, which is why the null guard also runs in the
          // default case.
          reader.AppendExtensionData(message);
          break;
      }
    }
    // Reached with a null message when the input has no fields, for example an empty payload. A
    // fresh default instance is created so the method never returns null.
    if (message == null) {
      blame_messages.CheatMailReq created = new blame_messages.CheatMailReq();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
    }
    return message;
  }
}
