public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    #region Read
    /// <summary>
    /// Merges a ClearTrialDungeonReq from the reader into obj, or into a new instance when obj is
    /// null. Passing an existing object overlays only the fields present in the input onto it.
    /// </summary>
    private static blame_messages.ClearTrialDungeonReq Read(blame_messages.ClearTrialDungeonReq obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero when the current message or
        // enclosing sub-item ends, so the loop stops at the message boundary rather than at the
        // end of the whole stream.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The instance is created on the first field and registered with NoteObject before
                // any value is assigned. The same guard appears in every branch because any field
                // may arrive first.
                if (obj == null) { blame_messages.ClearTrialDungeonReq created = new blame_messages.ClearTrialDungeonReq(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                bool is_clear;
                // Booleans travel as varints. If field 1 appears more than once, each read
                // overwrites is_clear, so the last occurrence wins.
                is_clear = reader.ReadBoolean();
                obj.is_clear = is_clear;
            }
            else
            {
                // Field numbers other than 1 are not dropped. They are kept as extension data on
                // obj so that a later write can emit them again.
                if (obj == null) { blame_messages.ClearTrialDungeonReq created = new blame_messages.ClearTrialDungeonReq(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                reader.AppendExtensionData(obj);
            }
        }
        // For an empty message the loop body never runs, and this guard still returns a new object
        // instead of null.
        if (obj == null) { blame_messages.ClearTrialDungeonReq created = new blame_messages.ClearTrialDungeonReq(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    #endregion
    #region Write
    /// <summary>
    /// Serializes ClintItemDBInfo as fields 1 to 10 in ascending order, then any retained extension
    /// data. The numbers used here match the cases the Read below switches on.
    /// </summary>
    private static void Write(blame_messages.ClintItemDBInfo obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance makes this throw rather than be
        // written with this layout.
        if (obj.GetType() != typeof(blame_messages.ClintItemDBInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.ClintItemDBInfo), obj.GetType());
        {
            long code = obj.code;
            // Fields 1 to 3 are written unconditionally, so a zero code, level or uids still costs
            // a header and a one-byte varint on the wire.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(code, writer);
        }
        {
            long level = obj.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(level, writer);
        }
        {
            long uids = obj.uids;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(uids, writer);
        }
        {
            blame_messages.ItemStatus equipState = obj.equipState;
            // The enum is mapped explicitly to its wire number instead of being cast: NotEquip
            // becomes 0 and Equip becomes 1.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);

            switch (equipState)
            {
                case blame_messages.ItemStatus.NotEquip:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case blame_messages.ItemStatus.Equip:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    // Any other ItemStatus value, such as 2 cast to the enum, makes the write fail
                    // after the field-4 header has already gone out.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, equipState);
                    break;
            }
        }
        {
            System.Collections.Generic.List<blame_messages.ItemRandomOption> rand_option = obj.rand_option;
            // A null list writes nothing for field 5, and an empty list also writes nothing, so
            // the two cannot be told apart in the output.
            if (rand_option != null)
            {
                foreach (blame_messages.ItemRandomOption option in rand_option)
                {
                    // Each element gets its own field-5 header and length-delimited body rather
                    // than one packed block: three options produce three separate field-5 entries.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested call so the element's length
                    // prefix covers exactly what the ItemRandomOption overload of Write emits. The
                    // returned token must be handed back to EndSubItem.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(option, writer);
                    Write(option, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            System.Collections.Generic.List<blame_messages.ItemSocketProperty> socket_prop = obj.socket_prop;
            if (socket_prop != null)
            {
                foreach (blame_messages.ItemSocketProperty property in socket_prop)
                {
                    // Same per-element pattern as field 5, using field number 6 and the
                    // ItemSocketProperty overload of Write.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(property, writer);
                    Write(property, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            System.Collections.Generic.List<blame_messages.JewelInfo> jewels = obj.jewels;
            if (jewels != null)
            {
                foreach (blame_messages.JewelInfo jewel in jewels)
                {
                    // Same per-element pattern, using field number 7 and the JewelInfo overload of
                    // Write.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(jewel, writer);
                    Write(jewel, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            System.Collections.Generic.List<blame_messages.StatInfo> statInfo = obj.statInfo;
            if (statInfo != null)
            {
                foreach (blame_messages.StatInfo stat in statInfo)
                {
                    // Same per-element pattern, using field number 8 and the StatInfo overload of
                    // Write.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(stat, writer);
                    Write(stat, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            bool is_new;
            bool is_newSpecified;
            is_new = obj.is_new;
            is_newSpecified = obj.is_newSpecified;
            // is_new is written only when is_newSpecified is set, so an unset flag is absent from
            // the output even if is_new holds true. Read sets the flag whenever field 9 arrives,
            // so presence survives a round trip.
            if (is_newSpecified)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(is_new, writer);
            }
        }
        {
            bool is_lock;
            bool is_lockSpecified;
            is_lock = obj.is_lock;
            is_lockSpecified = obj.is_lockSpecified;
            // is_lock follows the same rule as is_new: field 10 is emitted only when
            // is_lockSpecified is true.
            if (is_lockSpecified)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(is_lock, writer);
            }
        }
        // Unknown fields captured by Read's default branch are appended after field 10, so they
        // come after the known fields no matter where they sat in the input.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    #endregion
    #region Read
    /// <summary>
    /// Reverses Write. Fields may arrive in any order and any number of times; each is dispatched
    /// by number into obj, which is created on first use as in the ClearTrialDungeonReq reader.
    /// </summary>
    private static blame_messages.ClintItemDBInfo Read(blame_messages.ClintItemDBInfo obj, ProtoBuf.ProtoReader reader)
    {
        // equipState is declared outside the loop and is assigned to obj only after a recognised
        // wire value has set it.
        blame_messages.ItemStatus equipState = default(blame_messages.ItemStatus);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) { blame_messages.ClintItemDBInfo created = new blame_messages.ClintItemDBInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                        long code;
                        // Scalar fields simply overwrite, so if field 1 appears twice the later
                        // code wins. The same holds for fields 2 and 3.
                        code = reader.ReadInt64();
                        obj.code = code;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { blame_messages.ClintItemDBInfo created = new blame_messages.ClintItemDBInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                        long level;
                        level = reader.ReadInt64();
                        obj.level = level;
                        break;
                    }
                case 3:
                    {
                        if (obj == null) { blame_messages.ClintItemDBInfo created = new blame_messages.ClintItemDBInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                        long uids;
                        uids = reader.ReadInt64();
                        obj.uids = uids;
                        break;
                    }
                case 4:
                    {
                        if (obj == null) { blame_messages.ClintItemDBInfo created = new blame_messages.ClintItemDBInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                        int value = reader.ReadInt32();

                        // Wire value 0 maps to NotEquip and 1 to Equip. A value of 2, for example,
                        // reaches ThrowEnumException, and reading stops with an error instead of
                        // storing an undefined enum.
                        switch (value)
                        {
                            case 0: equipState = blame_messages.ItemStatus.NotEquip; break;
                            case 1: equipState = blame_messages.ItemStatus.Equip; break;
                            default: reader.ThrowEnumException(typeof(blame_messages.ItemStatus), value); break;
                        }
                        obj.equipState = equipState;
                        break;
                    }
                case 5:
                    {
                        if (obj == null) { blame_messages.ClintItemDBInfo created = new blame_messages.ClintItemDBInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                        System.Collections.Generic.List<blame_messages.ItemRandomOption> rand_option = obj.rand_option;
                        // When obj has no list for field 5 yet, a new list is created to collect
                        // the entries read below.
                        if (rand_option == null)
                        {
                            rand_option = new System.Collections.Generic.List<blame_messages.ItemRandomOption>();
                        }
                        {
                            // The field number just read is remembered so the do-while can consume
                            // consecutive entries of the same repeated field in one pass.
                            int field = reader.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token;
                                // Each element is a length-delimited sub-message. StartSubItem
                                // limits the nested Read to that length, so its own
                                // ReadFieldHeader loop ends at the element boundary, and
                                // EndSubItem returns the reader to the outer message.
                                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                blame_messages.ItemRandomOption option;
                                // Passing null makes the ItemRandomOption reader build a fresh
                                // element for every entry instead of merging into an existing one.
                                option = Read((blame_messages.ItemRandomOption)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                // The loop repeats only while the next header is again this field.
                                // For input fields 5, 5, 6, two options are read here and field 6
                                // is handed back to the outer while loop.
                                rand_option.Add(option);
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                case 6:
                    {
                        if (obj == null) { blame_messages.ClintItemDBInfo created = new blame_messages.ClintItemDBInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                        // Field 6 uses the same repeated sub-message pattern, with
                        // ItemSocketProperty elements read through their own Read overload.
                        System.Collections.Generic.List<blame_messages.ItemSocketProperty> socket_prop = obj.socket_prop;
                        if (socket_prop == null)
                        {
                            socket_prop = new System.Collections.Generic.List<blame_messages.ItemSocketProperty>();
                        }
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token;
                                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                blame_messages.ItemSocketProperty property;
                                property = Read((blame_messages.ItemSocketProperty)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                socket_prop.Add(property);
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                case 7:
                    {
                        if (obj == null) { blame_messages.ClintItemDBInfo created = new blame_messages.ClintItemDBInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                        // Field 7 uses the same repeated sub-message pattern, with JewelInfo
                        // elements.
                        System.Collections.Generic.List<blame_messages.JewelInfo> jewels = obj.jewels;
                        if (jewels == null)
                        {
                            jewels = new System.Collections.Generic.List<blame_messages.JewelInfo>();
                        }
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token;
                                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                blame_messages.JewelInfo jewel;
                                jewel = Read((blame_messages.JewelInfo)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                jewels.Add(jewel);
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                case 8:
                    {
                        if (obj == null) { blame_messages.ClintItemDBInfo created = new blame_messages.ClintItemDBInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                        // Field 8 uses the same repeated sub-message pattern, with StatInfo
                        // elements.
                        System.Collections.Generic.List<blame_messages.StatInfo> statInfo = obj.statInfo;
                        if (statInfo == null)
                        {
                            statInfo = new System.Collections.Generic.List<blame_messages.StatInfo>();
                        }
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token;
                                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                blame_messages.StatInfo stat;
                                stat = Read((blame_messages.StatInfo)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                statInfo.Add(stat);
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                case 9:
                    {
                        if (obj == null) { blame_messages.ClintItemDBInfo created = new blame_messages.ClintItemDBInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                        bool is_new;
                        is_new = reader.ReadBoolean();
                        obj.is_new = is_new;
                        // Receiving field 9 marks is_new as specified even when the value read is
                        // false, so Write will emit it again.
                        obj.is_newSpecified = true;
                        break;
                    }
                case 10:
                    {
                        if (obj == null) { blame_messages.ClintItemDBInfo created = new blame_messages.ClintItemDBInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                        bool is_lock;
                        is_lock = reader.ReadBoolean();
                        obj.is_lock = is_lock;
                        // Receiving field 10 marks is_lock as specified regardless of its value,
                        // mirroring the is_new handling.
                        obj.is_lockSpecified = true;
                        break;
                    }
                default:
                    {
                        if (obj == null) { blame_messages.ClintItemDBInfo created = new blame_messages.ClintItemDBInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
                        // Fields outside 1 to 10 are stored as extension data on obj, and the
                        // final AppendExtensionData in Write emits them again.
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // Covers a zero-length message: with no fields read, a default ClintItemDBInfo is still
        // created, registered and returned.
        if (obj == null) { blame_messages.ClintItemDBInfo created = new blame_messages.ClintItemDBInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    #endregion
}
