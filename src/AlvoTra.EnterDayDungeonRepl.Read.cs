public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
            /// <summary>
            /// Fills the given instance from the reader, or creates one on first use when null is
            /// passed, and always returns a non-null message.
            /// </summary>
            private static blame_messages.EnterDayDungeonRepl Read(blame_messages.EnterDayDungeonRepl value, ProtoBuf.ProtoReader source)
        {
            blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
            int field;
            // ReadFieldHeader returns zero at the end of the current message, which ends the loop.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                var rawErrorCode = 0;
                switch (field)
                {
                    case 1:
                        if (value == null)
                        {
                            value = new blame_messages.EnterDayDungeonRepl();
                            // Registers the new instance with the reader as soon as it exists.
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        rawErrorCode = source.ReadInt32();
                        // Enum numbers not defined in ErrorCode throw instead of being stored as
                        // an undefined value.
                        if (!System.Enum.IsDefined(typeof(blame_messages.ErrorCode), rawErrorCode))
                            source.ThrowEnumException(typeof(blame_messages.ErrorCode), rawErrorCode);
                        errorCode = (blame_messages.ErrorCode)rawErrorCode;
                        value.error_code = errorCode;
                        continue;

                    case 2:
                        if (value == null)
                        {
                            value = new blame_messages.EnterDayDungeonRepl();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        var wallet = value.wallet ?? new System.Collections.Generic.List<blame_messages.WalletInfo>();
                        var walletField = source.FieldNumber;
                        // Consecutive entries with the same field number are read in one pass;
                        // TryReadFieldHeader consumes the next header only when it matches
                        // walletField.
                        do
                        {
                            // Each WalletInfo is a nested sub-message, and the token bounds the
                            // inner Read so that it stops at the sub-message's end.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            blame_messages.WalletInfo item = Read(default(blame_messages.WalletInfo), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            wallet.Add(item);
                        } while (source.TryReadFieldHeader(walletField));
                        continue;
                }
                if (value == null)
                {
                    value = new blame_messages.EnterDayDungeonRepl();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // Field numbers not handled above are kept as extension data rather than dropped.
                source.AppendExtensionData(value);
            }
            // Empty input still yields a default message rather than null.
            if (value == null)
            {
                value = new blame_messages.EnterDayDungeonRepl();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
}
