public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {
            /// <summary>
            /// Builds an InDungeonRewardInfo from a protobuf reader, filling the passed-in instance
            /// or creating one on the first field read. The loop reads field headers until
            /// ReadFieldHeader returns zero or less. Fields 1 and 3 are read as 64-bit integers
            /// into npc_index and value. Field 2 is read as a 32-bit DropType code into type. Any
            /// other field number is appended as extension data. If no instance was passed and no
            /// field arrives, an empty instance is created at the end, so the method never returns
            /// null.
            /// </summary>
            private static global::blame_messages.InDungeonRewardInfo Read(global::blame_messages.InDungeonRewardInfo value, global::ProtoBuf.ProtoReader source)
            {
                int num;
                while ((num = source.ReadFieldHeader()) > 0) {
                    if (num == 1) {
                        // Creation is lazy and repeated in every branch: the object is made and
                        // handed to the reader through NoteObject before its first field is
                        // assigned.
                        if (value == null) {
                            global::blame_messages.InDungeonRewardInfo inDungeonRewardInfo = new global::blame_messages.InDungeonRewardInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(inDungeonRewardInfo, source);
                            value = inDungeonRewardInfo;
                        }
                        long npcIndex = source.ReadInt64();
                        value.npc_index = npcIndex;
                        continue;
                    }

                    if (num == 2) {
                        if (value == null) {
                            global::blame_messages.InDungeonRewardInfo inDungeonRewardInfo2 = new global::blame_messages.InDungeonRewardInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(inDungeonRewardInfo2, source);
                            value = inDungeonRewardInfo2;
                        }

                        int dropTypeValue = source.ReadInt32();
                        // Only codes 0 through 5 are accepted; any other code, such as 6 or -1, is
                        // passed to ThrowEnumException rather than silently cast.
                        if (dropTypeValue < 0 || dropTypeValue > 5) {
                            source.ThrowEnumException(typeof(global::blame_messages.DropType), dropTypeValue);
                        }

                        value.type = (global::blame_messages.DropType)dropTypeValue;
                        continue;
                    }

                    if (num == 3) {
                        if (value == null) {
                            global::blame_messages.InDungeonRewardInfo inDungeonRewardInfo3 = new global::blame_messages.InDungeonRewardInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(inDungeonRewardInfo3, source);
                            value = inDungeonRewardInfo3;
                        }
                        long rewardValue = source.ReadInt64();
                        value.value = rewardValue;
                        continue;
                    }

                    // An unrecognised field number still needs an instance, because
                    // AppendExtensionData stores that field on the object.
                    if (value == null) {
                        global::blame_messages.InDungeonRewardInfo unknownFieldInfo = new global::blame_messages.InDungeonRewardInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(unknownFieldInfo, source);
                        value = unknownFieldInfo;
                    }

                    source.AppendExtensionData(value);
                }

                // This is reached when the input held no fields and the caller passed null.
                if (value == null) {
                    global::blame_messages.InDungeonRewardInfo emptyInfo = new global::blame_messages.InDungeonRewardInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(emptyInfo, source);
                    value = emptyInfo;
                }

                return value;
            }
}
