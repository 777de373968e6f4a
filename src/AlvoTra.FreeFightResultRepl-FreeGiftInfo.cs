public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {

    private static void Write(global::blame_messages.FreeFightResultRepl message, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted: a derived instance would carry members this writer does
        // not serialize, so it throws rather than writing a partial message.
        if(message.GetType() != typeof(global::blame_messages.FreeFightResultRepl)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.FreeFightResultRepl), message.GetType());
        }
        // Field 1 has no presence flag and is written on every call, even when score is 0. Its
        // header byte is (1 << 3) | 0 = 8.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(message.score, dest);
        // Field 2 is emitted only when typeSpecified is set, so an unset type produces no bytes at
        // all rather than a default of 0.
        if(message.typeSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            global::blame_messages.DropType dropType = message.type;
            // Each DropType member is written as a fixed wire number from 0 to 5, so the wire
            // values stay the same however the enum's own numeric values are declared. The Read
            // method below must use the same table.
            switch(dropType) {
                case global::blame_messages.DropType.FDGB:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::blame_messages.DropType.FDSS:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::blame_messages.DropType.FDTS:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::blame_messages.DropType.FDSG:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::blame_messages.DropType.FDEXP:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::blame_messages.DropType.FDGLE:
                    ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                default:
                    // A value outside the six listed members cannot be encoded, so writing stops
                    // with an exception. Any header already emitted for field 2 is left without a
                    // value.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, dropType);
                    break;
            }
        }
        // Field 3 works like field 2: it is written only when valueSpecified is true, with header
        // (3 << 3) | 0 = 24.
        if(message.valueSpecified) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(message.value, dest);
        }
        // Unknown fields captured by Read are written back after the known fields, so a message
        // read and written again keeps data this code does not understand.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
    }
    private static global::blame_messages.FreeFightResultRepl Read(global::blame_messages.FreeFightResultRepl message, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. A field that
        // appears twice is simply assigned again, so the last occurrence wins.
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    // The instance is created the first time any field arrives. NoteObject
                    // registers it with the reader before its fields are filled in.
                    if(message == null) {
                        global::blame_messages.FreeFightResultRepl created = new global::blame_messages.FreeFightResultRepl();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        message = created;
                    }
                    message.score = source.ReadInt64();
                    break;
                case 2:
                    if(message == null) {
                        global::blame_messages.FreeFightResultRepl created = new global::blame_messages.FreeFightResultRepl();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        message = created;
                    }
                    int enumValue = source.ReadInt32();
                    // This is the inverse of the table in Write: for example, wire 3 becomes FDSG.
                    // Any other number throws.
                    switch(enumValue) {
                        case 0:
                            message.type = global::blame_messages.DropType.FDGB;
                            break;
                        case 1:
                            message.type = global::blame_messages.DropType.FDSS;
                            break;
                        case 2:
                            message.type = global::blame_messages.DropType.FDTS;
                            break;
                        case 3:
                            message.type = global::blame_messages.DropType.FDSG;
                            break;
                        case 4:
                            message.type = global::blame_messages.DropType.FDEXP;
                            break;
                        case 5:
                            message.type = global::blame_messages.DropType.FDGLE;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::blame_messages.DropType), enumValue);
                            break;
                    }
                    // The flag is set only after a successful mapping, because an unknown value
                    // throws first. This lets a later Write emit field 2 again.
                    message.typeSpecified = true;
                    break;
                case 3:
                    if(message == null) {
                        global::blame_messages.FreeFightResultRepl created = new global::blame_messages.FreeFightResultRepl();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        message = created;
                    }
                    message.value = source.ReadInt64();
                    message.valueSpecified = true;
                    break;
                // Field numbers this method does not know are stored as extension data on the
                // message instead of being skipped.
                default:
                    if(message == null) {
                        global::blame_messages.FreeFightResultRepl created = new global::blame_messages.FreeFightResultRepl();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        message = created;
                    }
                    source.AppendExtensionData(message);
                    break;
            }
        }
        // An empty input still yields a new, registered instance, so callers never get null back
        // when they pass null in.
        if(message == null) {
            global::blame_messages.FreeFightResultRepl created = new global::blame_messages.FreeFightResultRepl();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            message = created;
        }
        return message;
    }
    private static void Write(global::blame_messages.FreeGiftInfo message, ProtoBuf.ProtoWriter dest) {
        if(message.GetType() != typeof(global::blame_messages.FreeGiftInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.FreeGiftInfo), message.GetType());
        }
        // Both fields of this message are written on every call, with no presence flags. drop_type
        // is a plain Int64 here, not the DropType enum.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(message.drop_type, dest);
        // A double travels as 8 raw bytes, so the Fixed64 wire type is used. Its header is (2 <<
        // 3) | 1 = 17.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed64, dest);
        ProtoBuf.ProtoWriter.WriteDouble(message.drop_value, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
    }
    private static global::blame_messages.FreeGiftInfo Read(global::blame_messages.FreeGiftInfo message, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(message == null) {
                        global::blame_messages.FreeGiftInfo created = new global::blame_messages.FreeGiftInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        message = created;
                    }
                    message.drop_type = source.ReadInt64();
                    break;
                case 2:
                    if(message == null) {
                        global::blame_messages.FreeGiftInfo created = new global::blame_messages.FreeGiftInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        message = created;
                    }
                    // ReadDouble must match the Fixed64 encoding used in Write for field 2.
                    message.drop_value = source.ReadDouble();
                    break;
                default:
                    if(message == null) {
                        global::blame_messages.FreeGiftInfo created = new global::blame_messages.FreeGiftInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        message = created;
                    }
                    source.AppendExtensionData(message);
                    break;
            }
        }
        // As in the first Read, an input with no fields still returns a newly created and
        // registered instance.
        if(message == null) {
            global::blame_messages.FreeGiftInfo created = new global::blame_messages.FreeGiftInfo();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            message = created;
        }
        return message;
    }
}
