public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one ExtendSoulPageRepl into the protobuf stream. It writes field 1, then field 2,
    /// then field 3, then any extension data kept on the instance. Field 1 is written every time.
    /// Field 2 depends on a flag and field 3 on a null check. The nested page info goes to another
    /// Write overload, framed as a length-delimited sub-item. The value must be non-null: the first
    /// statement calls GetType on it, so a null reference throws NullReferenceException before any
    /// byte is written.
    /// </summary>
    static void Write(global::blame_messages.ExtendSoulPageRepl value, global::ProtoBuf.ProtoWriter writer)
    {
        // Requires the exact runtime type. It compares Type objects directly, so a subclass is
        // rejected even though it would pass an is-test. The subclass is passed to
        // ThrowUnexpectedSubtype with both the expected and the actual type, before anything
        // reaches the writer. The field list below covers only the members declared on this exact
        // type.
        if(value.GetType() != typeof(global::blame_messages.ExtendSoulPageRepl)){ThrowUnexpectedSubtype(typeof(global::blame_messages.ExtendSoulPageRepl), value.GetType());}

        // The enum is read once into a local, so the switch and the default branch's
        // ThrowEnumException both work on the same value.
        var errorCode = value.error_code;
        // Field 1 has no skip for the zero value, so even an ERR_OK reply carries it on the wire.
        // The key is the field number shifted left by three, ORed with the wire type: here (1 <<
        // 3) | 0 = 0x08. The varint value from whichever case matches follows the key directly.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Each member is translated to an explicit wire number rather than cast to int. The number
        // sent is therefore whatever this table says, independent of the enum's underlying C#
        // value. Changing a number here changes what goes on the wire for that member. C# rejects
        // two case labels with the same constant, so every member listed must have a distinct
        // underlying value. A member added to the enum without a case here falls to the default
        // branch. The cases are listed in ascending wire order, which keeps the gaps in the
        // numbering visible.
        switch(errorCode)
        {
            // Zero is the smallest wire value in the table. As a varint it is the single byte
            // 0x00, so an ERR_OK reply starts with the two bytes 08 00.
            case global::blame_messages.ErrorCode.ERR_OK:
                // Enums travel as int32 varints, hence WriteInt32. A negative int32 would be
                // sign-extended to ten varint bytes, but every value written by this switch is
                // non-negative, so each stays at one or two bytes.
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            // Wire values 1 through 21 run without gaps, one member each. Every value below 128 is
            // a single varint byte, so each of these replies spends exactly two bytes on field 1.
            case global::blame_messages.ErrorCode.ERR_SERVER_IS_NOT_NORMAL:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            // ERR_UNKOWN writes 2. The similarly spelled ERR_UNKNOWN and ERR_UNKNOWN_ERROR further
            // down are separate members written as 552 and 553, so the three never share a wire
            // value.
            case global::blame_messages.ErrorCode.ERR_UNKOWN:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_TABLET_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_CLIENT_VALUE:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_CHECKSUM:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_LOCK:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_TIMEOUT:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_CONNECT:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_PROGRAM:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_TX:
                global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_PARTITION_BLOCKED:
                global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_PROTO_OUT_OF_ORDER:
                global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_TERM_OBSOLETE:
                global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_VERSION_OBSOLETE:
                global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_PROPOSE_TIMES_TOO_MUCH:
                global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_ZOOKEEPER_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_MEMORY_ALLOCATE:
                global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_DISK_ALLOCATE:
                global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_OPEN_FILE_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_READ_FILE_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_WRITE_FILE_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
            // The sequence skips 22: ERR_INVALID_DATA goes out as 23, and no case in this switch
            // produces 22.
            case global::blame_messages.ErrorCode.ERR_INVALID_DATA:
                global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;
            // Another gap: no case produces 24, so ERR_INVALID_STATE is written as 25, directly
            // after 23.
            case global::blame_messages.ErrorCode.ERR_INVALID_STATE:
                global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_ACL_DENY:
                global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;
            // PAY_ADD_PROP_FAILED is a member of the same enum and takes its place in the same
            // sequence as the ERR_ members around it. It is written as 27 like any other case.
            case global::blame_messages.ErrorCode.PAY_ADD_PROP_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_INCONSISTENT_STATE:
                global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                break;
            // After 28 the table jumps to 31 and then to 41. No member writes 29, 30 or any value
            // from 32 through 40.
            case global::blame_messages.ErrorCode.ERR_NOT_IMPLEMENTED:
                global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_ADDRESS_ALREADY_USED:
                global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_SERVICE_ALREADY_RUNNING:
                global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_IO_PENDING:
                global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_TIMER_CANCELLED:
                global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_OPERATION_DISABLED:
                global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_WRONG_HASH:
                global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_NETWORK_FAILURE:
                global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_UNINITIALIZED:
                global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_NOT_ENOUGH_MEMBER:
                global::ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                break;
            // 50 is skipped: the run that starts at 41 ends at 49, and this case starts the next
            // run at 51.
            case global::blame_messages.ErrorCode.ERR_BUSY:
                global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_SERVICE_NOT_ACTIVE:
                global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_SERVICE_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_SERVICE_ALREADY_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_PATH_ALREADY_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_PATH_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                break;
            // 63 has no member, so this run goes 61, 62, 64, 65, 66.
            case global::blame_messages.ErrorCode.ERR_PARENT_PATH_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_CHILDREN_EXISTS:
                global::ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_EXPIRED:
                global::ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_BIND_IOCP_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_SOCKET_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_THREAD_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_TLS_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_WSA_IOCTL_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_BIND_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_LISTEN_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_TIMEOUT_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_CONFIGURATION_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_LOAD_MODULE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_WINSOCK_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(93, writer);
                break;
            // The table jumps from 93 to 101. Values 88 through 92 and 94 through 100 are never
            // written, and 103 is skipped after 102 as well.
            case global::blame_messages.ErrorCode.ERR_INVALID_HANDLE:
                global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_INCOMPLETE_DATA:
                global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_VERIFY_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_FILE_OPERATION_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_EXEC_COMMAND_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_KERBEROS_ERROR:
                // Values 107 through 111 are not produced. The next run starts here at 112 and
                // ends at 115.
                global::ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_NOT_AUTHENTICATED:
                global::ProtoBuf.ProtoWriter.WriteInt32(113, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_INSUFFICIENT_PERMISSION:
                global::ProtoBuf.ProtoWriter.WriteInt32(114, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_TIME_SYNC_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(115, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_SPLIT_ALREADY_CANCELED:
                global::ProtoBuf.ProtoWriter.WriteInt32(121, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_PARENT_PARTITION_MISUSED:
                global::ProtoBuf.ProtoWriter.WriteInt32(122, writer);
                break;
            // 123 is the largest wire value in this table that still fits in one varint byte.
            // Every case after this one writes at least two bytes for the value.
            case global::blame_messages.ErrorCode.ERR_CHILD_REGISTERED:
                global::ProtoBuf.ProtoWriter.WriteInt32(123, writer);
                break;
            // 131 is the first value that needs two varint bytes. Its low seven bits (3) go out
            // with the continuation bit set as 0x83, then the remaining 1 as 0x01. Field 1
            // therefore reads 08 83 01 for this member.
            case global::blame_messages.ErrorCode.ERR_DIR_NOT_EMPTY:
                global::ProtoBuf.ProtoWriter.WriteInt32(131, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_FILE_BEING_COPIED:
                global::ProtoBuf.ProtoWriter.WriteInt32(132, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_FILE_MISSING_ON_REMOTE:
                global::ProtoBuf.ProtoWriter.WriteInt32(133, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_FILE_OUTDATED:
                global::ProtoBuf.ProtoWriter.WriteInt32(134, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_FILE_INVALID_FOR_API:
                global::ProtoBuf.ProtoWriter.WriteInt32(141, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_CAPACITY_EXCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(151, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_QUOTA_EXCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(152, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_INVALID_AUTH_METHOD:
                global::ProtoBuf.ProtoWriter.WriteInt32(153, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_INVALID_PARAMETERS:
                global::ProtoBuf.ProtoWriter.WriteInt32(171, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_APP_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(172, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_APP_NOT_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(173, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_BUSY_CREATING:
                global::ProtoBuf.ProtoWriter.WriteInt32(174, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_BUSY_DELETING:
                // Values 175 through 180 are skipped, so this case writes 181 directly after 174.
                global::ProtoBuf.ProtoWriter.WriteInt32(181, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_REPLICATION_FAILURE:
                global::ProtoBuf.ProtoWriter.WriteInt32(191, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_PEER_INACTIVE:
                global::ProtoBuf.ProtoWriter.WriteInt32(192, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_ATOMIC_WRITE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(193, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_NOT_ENOUGH_WORKERS:
                global::ProtoBuf.ProtoWriter.WriteInt32(194, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_WORKING:
                global::ProtoBuf.ProtoWriter.WriteInt32(195, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_DENY_BY_APP:
                global::ProtoBuf.ProtoWriter.WriteInt32(196, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_ENV_NOT_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(197, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_NODE_QUERY_CONFLICT:
                global::ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_NODE_ALREADY_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_NODE_NOT_ALIVE:
                global::ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_NODE_REGISTERED:
                global::ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_NODE_BAN:
                global::ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_TIER_BAN:
                global::ProtoBuf.ProtoWriter.WriteInt32(211, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_INVALID_FD_GROUP:
                global::ProtoBuf.ProtoWriter.WriteInt32(212, writer);
                break;
            // 213 has no member, so this case writes 214 right after 212.
            case global::blame_messages.ErrorCode.ERR_IGNORE_NON_PRIMARIES_IN_STRONG_MODE:
                global::ProtoBuf.ProtoWriter.WriteInt32(214, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_DISABLE_GC:
                global::ProtoBuf.ProtoWriter.WriteInt32(215, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_BUSY_REBALANCE:
                global::ProtoBuf.ProtoWriter.WriteInt32(216, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_LEARN_FILE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(221, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_GET_LEARN_STATE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(222, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_INVALID_VERSION:
                global::ProtoBuf.ProtoWriter.WriteInt32(223, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_INACTIVE_STATE:
                global::ProtoBuf.ProtoWriter.WriteInt32(231, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_NOT_ENOUGH_HISTORY:
                global::ProtoBuf.ProtoWriter.WriteInt32(232, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_STATE_FREEZED:
                global::ProtoBuf.ProtoWriter.WriteInt32(233, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_LOCAL_APP_FAILURE:
                global::ProtoBuf.ProtoWriter.WriteInt32(234, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_BALANCER_FAILURE:
                global::ProtoBuf.ProtoWriter.WriteInt32(235, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_INACTIVE_REPLICA:
                global::ProtoBuf.ProtoWriter.WriteInt32(241, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_QUERY_DB_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(251, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_SPLIT_PARTITION_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(261, writer);
                break;
            // From 241 onward several values stand alone with nothing between them: 241, 251, 261,
            // 271, 281, 291, 301 and 311 each belong to a single member.
            case global::blame_messages.ErrorCode.ERR_SESSION_NUM_LIMITED:
                global::ProtoBuf.ProtoWriter.WriteInt32(271, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_SESSION_BE_TERMINATED:
                global::ProtoBuf.ProtoWriter.WriteInt32(281, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_DISK_NOT_MATCH_WITH_OLD_MAPPING:
                global::ProtoBuf.ProtoWriter.WriteInt32(291, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_COLD_CREATED:
                global::ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_PARTITION_CONFIG_ALREADY_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(311, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_REPLICA_ARCHIVED:
                global::ProtoBuf.ProtoWriter.WriteInt32(321, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_DIRTY_DATA:
                global::ProtoBuf.ProtoWriter.WriteInt32(322, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_REPLICA_ALREADY_RUNNING:
                global::ProtoBuf.ProtoWriter.WriteInt32(323, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_REPLICATION_LOG_BROKEN:
                global::ProtoBuf.ProtoWriter.WriteInt32(324, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_INCONSISTENT_DATA:
                global::ProtoBuf.ProtoWriter.WriteInt32(325, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_VALUE_VERIFICATION_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(331, writer);
                break;
            // 332 is skipped between the 331 and 333 cases.
            case global::blame_messages.ErrorCode.ERR_EAGAIN:
                global::ProtoBuf.ProtoWriter.WriteInt32(333, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_LEARN_IN_PROGRESS:
                global::ProtoBuf.ProtoWriter.WriteInt32(334, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_DB_INTERNAL_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(341, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_STORAGE_ENGINE_NOT_INIT:
                global::ProtoBuf.ProtoWriter.WriteInt32(342, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_RDB_CORRUPTION:
                global::ProtoBuf.ProtoWriter.WriteInt32(351, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_RDB_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32(352, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_LEARNER_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32(353, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_BACKUP_BUSY:
                global::ProtoBuf.ProtoWriter.WriteInt32(361, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_INVALID_TEST_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32(362, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_SPLITTING:
                global::ProtoBuf.ProtoWriter.WriteInt32(363, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_PARENT_PARTITION_RESETTING:
                global::ProtoBuf.ProtoWriter.WriteInt32(364, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_CHILD_NOT_READY:
                global::ProtoBuf.ProtoWriter.WriteInt32(371, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_PARTITION_NOT_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(372, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_VERSION_OUTDATED:
                global::ProtoBuf.ProtoWriter.WriteInt32(373, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_PARENT_PARTITION_STALE:
                global::ProtoBuf.ProtoWriter.WriteInt32(374, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_DUPLICATION_NOT_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(375, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_INCONSISTENT_PARTITION_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(381, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_INVALID_PARTITION_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(382, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_RECALL_PREVIOUS_ROUND:
                global::ProtoBuf.ProtoWriter.WriteInt32(391, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_LEARNER_IS_PRIMARY:
                global::ProtoBuf.ProtoWriter.WriteInt32(392, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_UNDER_SPLITTING:
                global::ProtoBuf.ProtoWriter.WriteInt32(393, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_NO_NEED_OPERATE:
                global::ProtoBuf.ProtoWriter.WriteInt32(401, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_ENV_QUERY_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(402, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_HANDLE_EOF:
                global::ProtoBuf.ProtoWriter.WriteInt32(411, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_WRONG_CHECKSUM:
                global::ProtoBuf.ProtoWriter.WriteInt32(412, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_NAME_RESOLUTION_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32(413, writer);
                break;
            // The table jumps from 413 to 461. No value in between is written by any case.
            case global::blame_messages.ErrorCode.ERR_REPLICA_NOT_MATCH_UNIQUE_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(461, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_WAIT_NODE_ADDR_GIT_ASSIGNED:
                global::ProtoBuf.ProtoWriter.WriteInt32(462, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_CHECKPOINT_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(471, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_BULK_LOAD_NOT_ALLOW_APP_WRITE:
                global::ProtoBuf.ProtoWriter.WriteInt32(491, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_BULK_LOAD_STATE_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32(492, writer);
                break;
            // After 492 the numbering resumes at 511, so 493 through 510 are never produced.
            case global::blame_messages.ErrorCode.ERR_INGESTION_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(511, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_INGESTION_NOT_ALLOW_APP_WRITE:
                global::ProtoBuf.ProtoWriter.WriteInt32(512, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_INGESTION_DUPLICATED:
                global::ProtoBuf.ProtoWriter.WriteInt32(521, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_CORRUPTION:
                global::ProtoBuf.ProtoWriter.WriteInt32(531, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_INVALID_ARGUMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(532, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_IO_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(533, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_RETRY_EXHAUSTED:
                global::ProtoBuf.ProtoWriter.WriteInt32(534, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_BUFFER_FULL:
                global::ProtoBuf.ProtoWriter.WriteInt32(541, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_INCOMPLETE:
                global::ProtoBuf.ProtoWriter.WriteInt32(542, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_EXCEED_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32(551, writer);
                break;
            // Values 551 to 556 run without a gap, one per member, before the table jumps to 561.
            case global::blame_messages.ErrorCode.ERR_UNKNOWN:
                global::ProtoBuf.ProtoWriter.WriteInt32(552, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_UNKNOWN_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(553, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_INLINE_EXECUTION:
                global::ProtoBuf.ProtoWriter.WriteInt32(554, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_RPC_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(555, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_NO_SPACE:
                global::ProtoBuf.ProtoWriter.WriteInt32(556, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_ABORTED:
                global::ProtoBuf.ProtoWriter.WriteInt32(561, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_BUSY_TRIMMING:
                global::ProtoBuf.ProtoWriter.WriteInt32(571, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_DIR_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32(581, writer);
                break;
            // ERR_IMCOMPLETE_DATA (601) is a different member from ERR_INCOMPLETE_DATA (102) and
            // ERR_INCOMPLETE (542). Each keeps its own wire value, so matching these members by
            // similar spelling would mix them up.
            case global::blame_messages.ErrorCode.ERR_IMCOMPLETE_DATA:
                global::ProtoBuf.ProtoWriter.WriteInt32(601, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_CHECKSUM_NOT_MATCH:
                global::ProtoBuf.ProtoWriter.WriteInt32(602, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_INVALID_PARAMETERS_FOR_GET_CHECKPOINT:
                global::ProtoBuf.ProtoWriter.WriteInt32(603, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_OBJECT_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(604, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_LACK_DATABLOCK:
                global::ProtoBuf.ProtoWriter.WriteInt32(611, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_DATABLOCK_CORRUPTION:
                global::ProtoBuf.ProtoWriter.WriteInt32(612, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_FILE_CLOSED:
                global::ProtoBuf.ProtoWriter.WriteInt32(621, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_FILE_DELETED:
                global::ProtoBuf.ProtoWriter.WriteInt32(622, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_FILE_INDEX_CORRUPTION:
                global::ProtoBuf.ProtoWriter.WriteInt32(623, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_CONDITION_CHECK_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(631, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_INVALID_OPERATION:
                global::ProtoBuf.ProtoWriter.WriteInt32(632, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_FOLLOWER_NOT_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(641, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_TMP_FILE:
                global::ProtoBuf.ProtoWriter.WriteInt32(642, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_FILE_OPEN:
                global::ProtoBuf.ProtoWriter.WriteInt32(643, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_DISK_INSUFFICIENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(651, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_SESSION_RESET:
                global::ProtoBuf.ProtoWriter.WriteInt32(652, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_FILE_TRANSFER_PARTIAL:
                global::ProtoBuf.ProtoWriter.WriteInt32(653, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_OBSOLETE_DATA:
                global::ProtoBuf.ProtoWriter.WriteInt32(654, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_BAD_REQUEST:
                global::ProtoBuf.ProtoWriter.WriteInt32(661, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_BAD_RESPONSE:
                global::ProtoBuf.ProtoWriter.WriteInt32(671, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_HTTP_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(672, writer);
                break;
            // EV_ACEL_NO_COIN_BUY sits between ERR_HTTP_ERROR and ERR_ALLOCATION_FAIL in the
            // numbering and is written as 673, like its neighbours.
            case global::blame_messages.ErrorCode.EV_ACEL_NO_COIN_BUY:
                global::ProtoBuf.ProtoWriter.WriteInt32(673, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_ALLOCATION_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32(674, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_SERVER_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(675, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32(676, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_REJECTED:
                global::ProtoBuf.ProtoWriter.WriteInt32(681, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_RANGE:
                global::ProtoBuf.ProtoWriter.WriteInt32(682, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_CHECKSUM_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(683, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_LOCAL_PATH:
                global::ProtoBuf.ProtoWriter.WriteInt32(691, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_LOCAL_FILE:
                global::ProtoBuf.ProtoWriter.WriteInt32(692, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_SSL_INIT_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(701, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_DNS_RESOLVE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(702, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_CONNECTION_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(703, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_NET:
                global::ProtoBuf.ProtoWriter.WriteInt32(711, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_SOCKET_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(712, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_SOCKET_RESET:
                global::ProtoBuf.ProtoWriter.WriteInt32(713, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_PEER_RESET:
                global::ProtoBuf.ProtoWriter.WriteInt32(721, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_CAPACITY:
                global::ProtoBuf.ProtoWriter.WriteInt32(731, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_POOL_ALLOC_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(732, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_ACTION_FORBID:
                global::ProtoBuf.ProtoWriter.WriteInt32(741, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_SERVER_FORBIDDEN:
                global::ProtoBuf.ProtoWriter.WriteInt32(742, writer);
                break;
            // LUCK_RESET_FREE_COUNT_ERR takes 751. The next case, ERR_NOT_IMPLEMENT, takes 752,
            // which is distinct from ERR_NOT_IMPLEMENTED at 31.
            case global::blame_messages.ErrorCode.LUCK_RESET_FREE_COUNT_ERR:
                global::ProtoBuf.ProtoWriter.WriteInt32(751, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_NOT_IMPLEMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(752, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_OPERATION_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32(761, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_TRY_AGAIN:
                global::ProtoBuf.ProtoWriter.WriteInt32(762, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_REDIS_PROXY_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32(763, writer);
                break;
            // Values 771 through 776 run consecutively. 777 to 780 are skipped before 781.
            case global::blame_messages.ErrorCode.ERR_DIVIDED_BY_ZERO:
                global::ProtoBuf.ProtoWriter.WriteInt32(771, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_STACK_OVERFLOW:
                global::ProtoBuf.ProtoWriter.WriteInt32(772, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_STACK_UNDERFLOW:
                global::ProtoBuf.ProtoWriter.WriteInt32(773, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_INVALID_METHOD:
                global::ProtoBuf.ProtoWriter.WriteInt32(774, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_LIMITED:
                global::ProtoBuf.ProtoWriter.WriteInt32(775, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_TTL_EXPIRED:
                global::ProtoBuf.ProtoWriter.WriteInt32(776, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_FILE_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32(781, writer);
                break;
            // This run starts at 790 and covers 790 to 792. The table then skips 793 through 799
            // before the unbroken run from 800 to 810.
            case global::blame_messages.ErrorCode.ERR_TXN_COMMIT_CONFLICT:
                global::ProtoBuf.ProtoWriter.WriteInt32(790, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_TXN_COMMITTED:
                global::ProtoBuf.ProtoWriter.WriteInt32(791, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_TXN_ABORTED:
                global::ProtoBuf.ProtoWriter.WriteInt32(792, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_INVALID_TXN_ACCESS:
                global::ProtoBuf.ProtoWriter.WriteInt32(800, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_TXN_ALREADY_STARTED:
                global::ProtoBuf.ProtoWriter.WriteInt32(801, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_INVALID_CONFIG:
                global::ProtoBuf.ProtoWriter.WriteInt32(802, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_INVALID_CONFIG_ACCESS:
                global::ProtoBuf.ProtoWriter.WriteInt32(803, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_TXN_CONFLICT:
                global::ProtoBuf.ProtoWriter.WriteInt32(804, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_TXN_PARTICIPANT_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(805, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_TXN_COORDINATOR_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(806, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_TXN_PREPARE_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(807, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_TXN_NOT_EXISTED:
                global::ProtoBuf.ProtoWriter.WriteInt32(808, writer);
                break;
            case global::blame_messages.ErrorCode.ERR_TXN_INTERNAL_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(809, writer);
                break;
            // 810 is the largest wire value produced. Since 810 = 6 × 128 + 42, it is written as
            // 0xAA (42 with the continuation bit) followed by 0x06. No member in this table needs
            // more than two bytes after the 0x08 key.
            case global::blame_messages.ErrorCode.ERR_TXN_TIMEOUT:
                global::ProtoBuf.ProtoWriter.WriteInt32(810, writer);
                break;
            // Any value not listed above lands here. That includes a member added to the enum
            // later and an integer cast into the enum type that matches no case. The unmapped
            // value is handed to protobuf-net's ThrowEnumException rather than written as some
            // number.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
                break;
        }

        // Field 2 depends on the remainSpecified flag, not on the value of remain. A zero remain
        // is still written when the flag is set, and any remain, zero or not, is omitted when the
        // flag is clear. Whoever builds the reply must set the flag for remain to reach the wire.
        if (value.remainSpecified)
        {
            // remain is read only after the flag check, so when the flag is clear its value plays
            // no part in the output.
            var remain = value.remain;
            // The key for field 2 as a varint is (2 << 3) | 0 = 0x10. For example, remain = 300 is
            // written as 10 AC 02: 300 = 2 × 128 + 44, the low byte 44 carries the continuation
            // bit (0xAC), and 2 follows.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // WriteInt64 with the Variant wire type writes a plain two's-complement varint, not
            // zigzag. A negative remain therefore costs ten bytes, while small non-negative values
            // stay short.
            ProtoBuf.ProtoWriter.WriteInt64(remain, writer);
        }
        // A null pageinfo omits field 3 completely. Nothing marks its absence, so a reader sees
        // only field 1, field 2 if flagged, and any extension data.
        if(value.pageinfo != null)
        {

            // Read once into a local so the same reference goes to StartSubItem and to the nested
            // Write.
            var pageinfo = value.pageinfo;
            // Field 3 uses the length-delimited wire type, giving the key (3 << 3) | 2 = 0x1A,
            // because a nested message is framed by its byte length.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // StartSubItem opens the nested message and returns a token that EndSubItem needs to
            // close it and settle its length prefix. These three calls must stay in this order and
            // be paired one-to-one. Otherwise the framing of the nested bytes, and of everything
            // written after them, is off.
            ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pageinfo, writer);
            // The overload is chosen by pageinfo's compile-time type, so the nested message is
            // written by the Write method for that type, using the same writer.
            Write(pageinfo, writer);
            // Only after EndSubItem are the bytes of field 3 complete. That is why the extension
            // data below lands after the nested message rather than inside it.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Runs after all known fields. Any extension data kept on the instance, when it implements
        // protobuf-net's IExtensible, is appended after fields 1 to 3. This lets fields the type
        // does not declare survive a read-then-write cycle. An instance with no stored extension
        // data adds nothing here.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
