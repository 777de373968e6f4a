/*
 * Serializes a JoinMultiRepl message into a protobuf-net ProtoWriter, as one part of a TypeModel
 * subclass. The error code goes first as field 1, where an explicit switch turns each named
 * ErrorCode member into a fixed wire number. Each entry of members then goes out as a repeated
 * length-delimited field 2, and wallet, when set, as a length-delimited field 3. Nested messages
 * are framed by StartSubItem/EndSubItem pairs around calls to other Write overloads of this
 * partial class, so each block must be closed before the next sibling opens. Extension data held
 * by the object is appended last, and an ErrorCode value with no case makes the writer raise an
 * enum exception.
 */
using System;
public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Writes obj's fields straight into dest in ascending field-number order: 1, then 2, then 3, then
/// extension data. It writes no outer tag or length for the JoinMultiRepl itself, so nesting this
/// message inside another needs a sub-item around the call, the same way this method frames members
/// and wallet. obj must not be null, because its runtime type is read before anything else.
/// </summary>
private static void Write(blame_messages.JoinMultiRepl obj, ProtoBuf.ProtoWriter dest)
{
  // The check compares exact runtime types, so an instance of a type derived from JoinMultiRepl is
  // rejected before a single byte is written; it is not serialized as its base type. A null obj
  // fails on this line with a NullReferenceException from GetType.
  if(obj.GetType() != typeof(blame_messages.JoinMultiRepl)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.JoinMultiRepl), obj.GetType());
  // error_code is read into a local once, so the switch and the default branch's exception both
  // see the same value.
  blame_messages.ErrorCode enumValue = obj.error_code;
  // Field 1 is written unconditionally, even for UNDEFINED, so every serialized JoinMultiRepl
  // carries an error code. With field number 1 and wire type Variant the tag is (1 << 3) | 0, a
  // single byte 0x08.
  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
  // The number written comes from each case's literal, not from the enum's underlying integer, so
  // changing a literal changes what readers receive even when the C# enum stays the same. The
  // literals strictly increase down the switch, so no two members share a wire number, but they
  // leave gaps, such as 22, 24, 29 and 30, that no member writes. Every literal is below 16384, so
  // the varint value never takes more than two bytes and field 1 never more than three.
  switch(enumValue)
  {
    // UNDEFINED writes 0, so the field appears as the two bytes 0x08 0x00; it is not left out as a
    // default value would be.
    case blame_messages.ErrorCode.UNDEFINED: { ProtoBuf.ProtoWriter.WriteInt32((Int32)0, dest); break; }
    // Values below 128 fit in one varint byte: EMPTY is written as 0x08 0x01.
    case blame_messages.ErrorCode.EMPTY: { ProtoBuf.ProtoWriter.WriteInt32((Int32)1, dest); break; }
    case blame_messages.ErrorCode.SURVIVAL_GRID_DIMENSIONS: { ProtoBuf.ProtoWriter.WriteInt32((Int32)2, dest); break; }
    case blame_messages.ErrorCode.SURVIVAL_GRID_NETWORK_VARIABLES: { ProtoBuf.ProtoWriter.WriteInt32((Int32)3, dest); break; }
    case blame_messages.ErrorCode.SURVIVAL_GRID_CROWDSOURCE_VARIABLES: { ProtoBuf.ProtoWriter.WriteInt32((Int32)4, dest); break; }
    case blame_messages.ErrorCode.SURVIVAL_GRID_RANDOM_SEED: { ProtoBuf.ProtoWriter.WriteInt32((Int32)5, dest); break; }
    case blame_messages.ErrorCode.SURVIVAL_GRID_SOURCE_LOCATIONS: { ProtoBuf.ProtoWriter.WriteInt32((Int32)6, dest); break; }
    case blame_messages.ErrorCode.SURVIVAL_GRID_REPORTED_INTENSITIES: { ProtoBuf.ProtoWriter.WriteInt32((Int32)7, dest); break; }
    case blame_messages.ErrorCode.SURVIVAL_GRID_ACCINT_MAP: { ProtoBuf.ProtoWriter.WriteInt32((Int32)8, dest); break; }
    case blame_messages.ErrorCode.SURVIVAL_GRID_REPORTS: { ProtoBuf.ProtoWriter.WriteInt32((Int32)9, dest); break; }
    case blame_messages.ErrorCode.SURVIVAL_GRID_EXPLAINS: { ProtoBuf.ProtoWriter.WriteInt32((Int32)10, dest); break; }
    case blame_messages.ErrorCode.SURVIVAL_GRID_DISTRIBUTIONS: { ProtoBuf.ProtoWriter.WriteInt32((Int32)11, dest); break; }
    case blame_messages.ErrorCode.SURVIVAL_GRID_EXPECTATIONS: { ProtoBuf.ProtoWriter.WriteInt32((Int32)12, dest); break; }
    case blame_messages.ErrorCode.SURVIVAL_GRID_MINIMUM_DISTRIBUTIONS: { ProtoBuf.ProtoWriter.WriteInt32((Int32)13, dest); break; }
    case blame_messages.ErrorCode.SURVIVAL_GRID_COMPATIBLE_UPDATE: { ProtoBuf.ProtoWriter.WriteInt32((Int32)14, dest); break; }
    case blame_messages.ErrorCode.SURVIVAL_GRID_COMPATIBLE_COLLECT: { ProtoBuf.ProtoWriter.WriteInt32((Int32)15, dest); break; }
    case blame_messages.ErrorCode.SURVIVAL_GRID_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)16, dest); break; }
    case blame_messages.ErrorCode.SURVIVAL_GRID_HAS_BEGUN: { ProtoBuf.ProtoWriter.WriteInt32((Int32)17, dest); break; }
    // FALSE is an ordinary member of ErrorCode, written as 18 like any other case, not a boolean.
    case blame_messages.ErrorCode.FALSE: { ProtoBuf.ProtoWriter.WriteInt32((Int32)18, dest); break; }
    case blame_messages.ErrorCode.SURVIVAL_GRID_COLLECTION_PERIOD: { ProtoBuf.ProtoWriter.WriteInt32((Int32)19, dest); break; }
    case blame_messages.ErrorCode.SURVIVAL_GRID_COLLECT_ALL: { ProtoBuf.ProtoWriter.WriteInt32((Int32)20, dest); break; }
    case blame_messages.ErrorCode.SURVIVAL_GRID_CUT_OFF_WEIGHT: { ProtoBuf.ProtoWriter.WriteInt32((Int32)21, dest); break; }
    // The numbering jumps from 21 to 23 here. Any ErrorCode member without its own case, whether
    // old or newly added, has no wire number and reaches the default branch.
    case blame_messages.ErrorCode.SURVIVAL_GRID_CUT_OFF_QUILT_LOSS: { ProtoBuf.ProtoWriter.WriteInt32((Int32)23, dest); break; }
    case blame_messages.ErrorCode.SURVIVAL_GRID_MESSAGE_TYPES: { ProtoBuf.ProtoWriter.WriteInt32((Int32)25, dest); break; }
    case blame_messages.ErrorCode.SURVIVAL_GRID_PRODUCT_FIRST_PATHS: { ProtoBuf.ProtoWriter.WriteInt32((Int32)26, dest); break; }
    case blame_messages.ErrorCode.SURVIVAL_GRID_NO_TO_NEXT_FOR_SOURCE: { ProtoBuf.ProtoWriter.WriteInt32((Int32)27, dest); break; }
    case blame_messages.ErrorCode.SURVIVAL_GRID_WEIGHT_TYPES: { ProtoBuf.ProtoWriter.WriteInt32((Int32)28, dest); break; }
    // SURVIVAL_GRID_POPULATED, at 31, is the highest number among the survival-grid members.
    case blame_messages.ErrorCode.SURVIVAL_GRID_POPULATED: { ProtoBuf.ProtoWriter.WriteInt32((Int32)31, dest); break; }
    // The reader-related numbers start a new range at 41, leaving 32 to 40 unused.
    case blame_messages.ErrorCode.READ_ONLY_READER_PATH: { ProtoBuf.ProtoWriter.WriteInt32((Int32)41, dest); break; }
    case blame_messages.ErrorCode.READER_RAM_PERIOD: { ProtoBuf.ProtoWriter.WriteInt32((Int32)42, dest); break; }
    case blame_messages.ErrorCode.READER_DISK_PERIOD: { ProtoBuf.ProtoWriter.WriteInt32((Int32)43, dest); break; }
    case blame_messages.ErrorCode.READER_QUARANTINE: { ProtoBuf.ProtoWriter.WriteInt32((Int32)44, dest); break; }
    case blame_messages.ErrorCode.READER_MESSAGES: { ProtoBuf.ProtoWriter.WriteInt32((Int32)45, dest); break; }
    case blame_messages.ErrorCode.READER_WEIGHT_ESTIMATES: { ProtoBuf.ProtoWriter.WriteInt32((Int32)46, dest); break; }
    case blame_messages.ErrorCode.READER_MESSAGE_NO: { ProtoBuf.ProtoWriter.WriteInt32((Int32)47, dest); break; }
    case blame_messages.ErrorCode.READER_POOL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)48, dest); break; }
    case blame_messages.ErrorCode.READER_POOL_UPDATED_TO: { ProtoBuf.ProtoWriter.WriteInt32((Int32)49, dest); break; }
    case blame_messages.ErrorCode.READER_MESSAGE_TYPES: { ProtoBuf.ProtoWriter.WriteInt32((Int32)51, dest); break; }
    case blame_messages.ErrorCode.READER_CUT_OFF_WEIGHT: { ProtoBuf.ProtoWriter.WriteInt32((Int32)52, dest); break; }
    case blame_messages.ErrorCode.READER_MIN_WEIGHTS: { ProtoBuf.ProtoWriter.WriteInt32((Int32)53, dest); break; }
    case blame_messages.ErrorCode.READER_WEIGHT_TYPES: { ProtoBuf.ProtoWriter.WriteInt32((Int32)54, dest); break; }
    // After 54 the next number is 61, so 55 to 60 are never written.
    case blame_messages.ErrorCode.READER_LATENT_DATA: { ProtoBuf.ProtoWriter.WriteInt32((Int32)61, dest); break; }
    case blame_messages.ErrorCode.READER_POSSIBLE_LATE_TIME: { ProtoBuf.ProtoWriter.WriteInt32((Int32)62, dest); break; }
    case blame_messages.ErrorCode.READER_BLAME_NODES: { ProtoBuf.ProtoWriter.WriteInt32((Int32)64, dest); break; }
    case blame_messages.ErrorCode.READER_BLAME_NODE_SOURCES: { ProtoBuf.ProtoWriter.WriteInt32((Int32)65, dest); break; }
    case blame_messages.ErrorCode.READER_BLAME_NODE_FATES: { ProtoBuf.ProtoWriter.WriteInt32((Int32)66, dest); break; }
    case blame_messages.ErrorCode.READER_WEIGHT_UPDATERS: { ProtoBuf.ProtoWriter.WriteInt32((Int32)71, dest); break; }
    case blame_messages.ErrorCode.READER_WEIGHT_COMPUTERS: { ProtoBuf.ProtoWriter.WriteInt32((Int32)72, dest); break; }
    case blame_messages.ErrorCode.READER_MAX_WEIGHT_TYPES: { ProtoBuf.ProtoWriter.WriteInt32((Int32)73, dest); break; }
    // 81 opens another block after 73; nothing in this switch writes 74 to 80.
    case blame_messages.ErrorCode.READER_SEND_OUT_UPDATES: { ProtoBuf.ProtoWriter.WriteInt32((Int32)81, dest); break; }
    case blame_messages.ErrorCode.READER_RELEVANT_NODE: { ProtoBuf.ProtoWriter.WriteInt32((Int32)82, dest); break; }
    case blame_messages.ErrorCode.READER_SHUT_DOWN: { ProtoBuf.ProtoWriter.WriteInt32((Int32)83, dest); break; }
    case blame_messages.ErrorCode.READER_COLLECT_ALL: { ProtoBuf.ProtoWriter.WriteInt32((Int32)84, dest); break; }
    case blame_messages.ErrorCode.READER_NO_TIES: { ProtoBuf.ProtoWriter.WriteInt32((Int32)85, dest); break; }
    case blame_messages.ErrorCode.READER_CONTINUOUS_UPDATING: { ProtoBuf.ProtoWriter.WriteInt32((Int32)86, dest); break; }
    case blame_messages.ErrorCode.READER_DETERMINISTIC_UPDATING: { ProtoBuf.ProtoWriter.WriteInt32((Int32)87, dest); break; }
    case blame_messages.ErrorCode.QUILT_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)93, dest); break; }
    // 101 is still below 128, so this code is written as one varint byte, 0x65, after the 0x08
    // tag.
    case blame_messages.ErrorCode.SAVE_SOURCE_FEEDBACK_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)101, dest); break; }
    case blame_messages.ErrorCode.SAVE_SOURCE_FEEDBACK_OUT_DIR: { ProtoBuf.ProtoWriter.WriteInt32((Int32)102, dest); break; }
    case blame_messages.ErrorCode.SAVE_SOURCE_FEEDBACK_PERIOD: { ProtoBuf.ProtoWriter.WriteInt32((Int32)104, dest); break; }
    case blame_messages.ErrorCode.SAVE_SOURCE_FEEDBACK_RAISE_ERROR: { ProtoBuf.ProtoWriter.WriteInt32((Int32)105, dest); break; }
    case blame_messages.ErrorCode.SAVE_SOURCE_FEEDBACK_READ_IN: { ProtoBuf.ProtoWriter.WriteInt32((Int32)106, dest); break; }
    case blame_messages.ErrorCode.READER_POOL_FEEDBACK_SAVE_DIR: { ProtoBuf.ProtoWriter.WriteInt32((Int32)112, dest); break; }
    case blame_messages.ErrorCode.READER_POOL_FEEDBACK_DELETE_PERIOD: { ProtoBuf.ProtoWriter.WriteInt32((Int32)113, dest); break; }
    case blame_messages.ErrorCode.READER_POOL_FEEDBACK_PATH: { ProtoBuf.ProtoWriter.WriteInt32((Int32)114, dest); break; }
    case blame_messages.ErrorCode.READER_POOL_FEEDBACK_UPDATED_TO: { ProtoBuf.ProtoWriter.WriteInt32((Int32)115, dest); break; }
    case blame_messages.ErrorCode.SAVE_POOL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)121, dest); break; }
    case blame_messages.ErrorCode.QUILTER_QUILT_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)122, dest); break; }
    case blame_messages.ErrorCode.SAVING_READER_STATS_DIR: { ProtoBuf.ProtoWriter.WriteInt32((Int32)123, dest); break; }
    // 131 is the first literal in this switch at or above 128, so from here on the value takes two
    // varint bytes. 131 is 3 + 1 × 128, written as 0x83 0x01: the low seven bits 3 with the
    // continuation bit set, then the 1.
    case blame_messages.ErrorCode.SAVING_READER_STATS_ON: { ProtoBuf.ProtoWriter.WriteInt32((Int32)131, dest); break; }
    case blame_messages.ErrorCode.SAVING_READER_STATS_BEFORE: { ProtoBuf.ProtoWriter.WriteInt32((Int32)132, dest); break; }
    case blame_messages.ErrorCode.MENU_READERS_MESSAGES: { ProtoBuf.ProtoWriter.WriteInt32((Int32)133, dest); break; }
    case blame_messages.ErrorCode.MENU_READER_UPDATED_TO: { ProtoBuf.ProtoWriter.WriteInt32((Int32)134, dest); break; }
    // Worked encoding: 141 is 13 + 128, so field 1 becomes 0x08 0x8D 0x01.
    case blame_messages.ErrorCode.SOLEIL_SOURCE_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)141, dest); break; }
    case blame_messages.ErrorCode.SOLEIL_LOG_PATH: { ProtoBuf.ProtoWriter.WriteInt32((Int32)151, dest); break; }
    case blame_messages.ErrorCode.SOLEIL_POOL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)152, dest); break; }
    case blame_messages.ErrorCode.SOLEIL_PRIOR_TIMES: { ProtoBuf.ProtoWriter.WriteInt32((Int32)153, dest); break; }
    case blame_messages.ErrorCode.LIGHT_SOURCE_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)171, dest); break; }
    case blame_messages.ErrorCode.LIGHT_LOG_PATH: { ProtoBuf.ProtoWriter.WriteInt32((Int32)172, dest); break; }
    case blame_messages.ErrorCode.LIGHT_POOL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)173, dest); break; }
    case blame_messages.ErrorCode.LIGHT_PRIOR_TIMES: { ProtoBuf.ProtoWriter.WriteInt32((Int32)174, dest); break; }
    case blame_messages.ErrorCode.LIGHT_UPDATED_TO: { ProtoBuf.ProtoWriter.WriteInt32((Int32)181, dest); break; }
    case blame_messages.ErrorCode.MENU_GRID_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)191, dest); break; }
    case blame_messages.ErrorCode.MENU_SOURCE_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)192, dest); break; }
    case blame_messages.ErrorCode.MENU_GRAPH_TITLE: { ProtoBuf.ProtoWriter.WriteInt32((Int32)193, dest); break; }
    case blame_messages.ErrorCode.MENU_WEIGHT_TYPES: { ProtoBuf.ProtoWriter.WriteInt32((Int32)194, dest); break; }
    case blame_messages.ErrorCode.MENU_WEIGHT_COLOR: { ProtoBuf.ProtoWriter.WriteInt32((Int32)195, dest); break; }
    case blame_messages.ErrorCode.MENU_DISABLE_COLOR: { ProtoBuf.ProtoWriter.WriteInt32((Int32)196, dest); break; }
    case blame_messages.ErrorCode.MENU_DISABLE_WEIGHT_TYPES: { ProtoBuf.ProtoWriter.WriteInt32((Int32)197, dest); break; }
    // 201 is 73 + 128, written as 0xC9 0x01; values up to 255 keep 0x01 as their second byte.
    case blame_messages.ErrorCode.COMMAND_QUILT_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)201, dest); break; }
    case blame_messages.ErrorCode.COMMAND_LIST: { ProtoBuf.ProtoWriter.WriteInt32((Int32)202, dest); break; }
    case blame_messages.ErrorCode.COMMAND_IN_DIR: { ProtoBuf.ProtoWriter.WriteInt32((Int32)203, dest); break; }
    case blame_messages.ErrorCode.COMMAND_OUT_DIR: { ProtoBuf.ProtoWriter.WriteInt32((Int32)204, dest); break; }
    case blame_messages.ErrorCode.COMMAND_RAISE_ERROR: { ProtoBuf.ProtoWriter.WriteInt32((Int32)205, dest); break; }
    case blame_messages.ErrorCode.COMMAND_SLEEP_TIME: { ProtoBuf.ProtoWriter.WriteInt32((Int32)211, dest); break; }
    case blame_messages.ErrorCode.COMMAND_RESIGN_AFTER: { ProtoBuf.ProtoWriter.WriteInt32((Int32)212, dest); break; }
    case blame_messages.ErrorCode.COMMAND_GRACE_PERIOD: { ProtoBuf.ProtoWriter.WriteInt32((Int32)214, dest); break; }
    case blame_messages.ErrorCode.COMMAND_SOURCE_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)215, dest); break; }
    case blame_messages.ErrorCode.COMMAND_SOLEIL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)216, dest); break; }
    case blame_messages.ErrorCode.AMPCOM_QUILT_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)221, dest); break; }
    case blame_messages.ErrorCode.AMPCOM_POOL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)222, dest); break; }
    case blame_messages.ErrorCode.AMPCOM_OUT_DIR: { ProtoBuf.ProtoWriter.WriteInt32((Int32)223, dest); break; }
    case blame_messages.ErrorCode.AMPMEN_MENU_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)231, dest); break; }
    case blame_messages.ErrorCode.AMPMEN_WEIGHT_TYPES: { ProtoBuf.ProtoWriter.WriteInt32((Int32)232, dest); break; }
    case blame_messages.ErrorCode.AMPMEN_WEIGHT_COLOR: { ProtoBuf.ProtoWriter.WriteInt32((Int32)233, dest); break; }
    case blame_messages.ErrorCode.AMPMEN_DISABLE_COLOR: { ProtoBuf.ProtoWriter.WriteInt32((Int32)234, dest); break; }
    case blame_messages.ErrorCode.AMPMEN_DISABLE_WEIGHT_TYPES: { ProtoBuf.ProtoWriter.WriteInt32((Int32)235, dest); break; }
    case blame_messages.ErrorCode.AMPMEN_SEND_TO: { ProtoBuf.ProtoWriter.WriteInt32((Int32)241, dest); break; }
    case blame_messages.ErrorCode.METAL_SOURCE_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)251, dest); break; }
    // 261 is past 255, so its second varint byte becomes 0x02: 261 is 5 + 2 × 128, written as 0x85
    // 0x02.
    case blame_messages.ErrorCode.AMPLIFIER_SOURCE_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)261, dest); break; }
    case blame_messages.ErrorCode.METAL_TANK_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)271, dest); break; }
    case blame_messages.ErrorCode.RASPER_TANK_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)281, dest); break; }
    case blame_messages.ErrorCode.READERPROGRESS_POOL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)291, dest); break; }
    case blame_messages.ErrorCode.READERPROGRESS_QUILT_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)301, dest); break; }
    case blame_messages.ErrorCode.READERPROGRESS_SOURCE_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)311, dest); break; }
    // 321 is 65 + 2 × 128, giving 0xC1 0x02 after the tag.
    case blame_messages.ErrorCode.ADD_TO_LIBRARY_PATH: { ProtoBuf.ProtoWriter.WriteInt32((Int32)321, dest); break; }
    case blame_messages.ErrorCode.ADDED_DIRECTORY_TO_LIBRARY: { ProtoBuf.ProtoWriter.WriteInt32((Int32)322, dest); break; }
    case blame_messages.ErrorCode.ADD_TO_LIBRARY_LIBRARY_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)323, dest); break; }
    case blame_messages.ErrorCode.ADD_TO_LIBRARY_BASE_ON: { ProtoBuf.ProtoWriter.WriteInt32((Int32)324, dest); break; }
    case blame_messages.ErrorCode.ADD_TO_LIBRARY_LEAVE_OUT: { ProtoBuf.ProtoWriter.WriteInt32((Int32)325, dest); break; }
    case blame_messages.ErrorCode.ADD_TO_LIBRARY_ASSUMING_TYPE: { ProtoBuf.ProtoWriter.WriteInt32((Int32)331, dest); break; }
    case blame_messages.ErrorCode.GRAPH_TITLE: { ProtoBuf.ProtoWriter.WriteInt32((Int32)333, dest); break; }
    case blame_messages.ErrorCode.COMMAND_SAVE: { ProtoBuf.ProtoWriter.WriteInt32((Int32)334, dest); break; }
    case blame_messages.ErrorCode.COMMAND_READ: { ProtoBuf.ProtoWriter.WriteInt32((Int32)341, dest); break; }
    case blame_messages.ErrorCode.COMMAND_NUMBER_FILES_READ: { ProtoBuf.ProtoWriter.WriteInt32((Int32)342, dest); break; }
    case blame_messages.ErrorCode.COMMAND_REPORTER: { ProtoBuf.ProtoWriter.WriteInt32((Int32)351, dest); break; }
    case blame_messages.ErrorCode.COMMAND_COLLECTION_PERIOD: { ProtoBuf.ProtoWriter.WriteInt32((Int32)352, dest); break; }
    case blame_messages.ErrorCode.COMMAND_UPTIME: { ProtoBuf.ProtoWriter.WriteInt32((Int32)353, dest); break; }
    case blame_messages.ErrorCode.READER_PROGRESS_UPDATED_TO: { ProtoBuf.ProtoWriter.WriteInt32((Int32)361, dest); break; }
    case blame_messages.ErrorCode.READER_PROGRESS_MESSAGE_NO: { ProtoBuf.ProtoWriter.WriteInt32((Int32)362, dest); break; }
    case blame_messages.ErrorCode.READER_PROGRESS_POOL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)363, dest); break; }
    case blame_messages.ErrorCode.READER_PROGRESS_BLAME_NODES: { ProtoBuf.ProtoWriter.WriteInt32((Int32)364, dest); break; }
    case blame_messages.ErrorCode.READER_PROGRESS_PROPERTY: { ProtoBuf.ProtoWriter.WriteInt32((Int32)371, dest); break; }
    case blame_messages.ErrorCode.READER_PROGRESS_BOUND: { ProtoBuf.ProtoWriter.WriteInt32((Int32)372, dest); break; }
    case blame_messages.ErrorCode.READER_PROGRESS_LEAVE_OUT_OTHER_SOURCES: { ProtoBuf.ProtoWriter.WriteInt32((Int32)373, dest); break; }
    case blame_messages.ErrorCode.READER_PROGRESS_MAX_PROGRESS: { ProtoBuf.ProtoWriter.WriteInt32((Int32)374, dest); break; }
    case blame_messages.ErrorCode.READER_PROGRESS_MIN_PROGRESS: { ProtoBuf.ProtoWriter.WriteInt32((Int32)375, dest); break; }
    case blame_messages.ErrorCode.READ_AND_RESTRICT_POOL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)381, dest); break; }
    case blame_messages.ErrorCode.READ_AND_RESTRICT_QUILT_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)382, dest); break; }
    case blame_messages.ErrorCode.READ_AND_RESTRICT_SOURCE_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)391, dest); break; }
    case blame_messages.ErrorCode.READ_AND_RESTRICT_FROM_DIR: { ProtoBuf.ProtoWriter.WriteInt32((Int32)392, dest); break; }
    case blame_messages.ErrorCode.READ_AND_RESTRICT_PATTERN: { ProtoBuf.ProtoWriter.WriteInt32((Int32)393, dest); break; }
    case blame_messages.ErrorCode.CONNECT_INTERVAL_SOURCE_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)401, dest); break; }
    case blame_messages.ErrorCode.CONNECT_INTERVAL_POOL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)402, dest); break; }
    case blame_messages.ErrorCode.CONNECT_INTERVAL_TO_SOURCE: { ProtoBuf.ProtoWriter.WriteInt32((Int32)411, dest); break; }
    case blame_messages.ErrorCode.CONNECT_INTERVAL_FROM_NODE_TYPE: { ProtoBuf.ProtoWriter.WriteInt32((Int32)412, dest); break; }
    case blame_messages.ErrorCode.CONNECT_INTERVAL_TO_NODE_TYPE: { ProtoBuf.ProtoWriter.WriteInt32((Int32)413, dest); break; }
    // The numbers jump from 413 to 461, so 414 to 460 are never written. 461 is 77 + 3 × 128,
    // encoded as 0xCD 0x03.
    case blame_messages.ErrorCode.SOLEIL_UPDATER_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)461, dest); break; }
    case blame_messages.ErrorCode.SOLEIL_RECORD_PATH: { ProtoBuf.ProtoWriter.WriteInt32((Int32)462, dest); break; }
    case blame_messages.ErrorCode.SOLEIL_UPDATED_TO: { ProtoBuf.ProtoWriter.WriteInt32((Int32)471, dest); break; }
    case blame_messages.ErrorCode.FIND_SOURCES_PATH: { ProtoBuf.ProtoWriter.WriteInt32((Int32)491, dest); break; }
    case blame_messages.ErrorCode.FIND_SOURCES_POOL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)492, dest); break; }
    case blame_messages.ErrorCode.AMPLIFIER_END: { ProtoBuf.ProtoWriter.WriteInt32((Int32)511, dest); break; }
    case blame_messages.ErrorCode.AMPLIFIER_PROPORTION: { ProtoBuf.ProtoWriter.WriteInt32((Int32)512, dest); break; }
    case blame_messages.ErrorCode.METAL_END: { ProtoBuf.ProtoWriter.WriteInt32((Int32)521, dest); break; }
    case blame_messages.ErrorCode.ASYNC_OPEN_TCP_URL: { ProtoBuf.ProtoWriter.WriteInt32((Int32)531, dest); break; }
    case blame_messages.ErrorCode.ASYNC_OPEN_TCP_ERROR_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)532, dest); break; }
    case blame_messages.ErrorCode.ASYNC_OPEN_TCP_ON_SUCCESS_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)533, dest); break; }
    case blame_messages.ErrorCode.ASYNC_OPEN_TCP_DISCONNECT_ERROR_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)534, dest); break; }
    case blame_messages.ErrorCode.TCP_SEND_STRING_CLIENT_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)541, dest); break; }
    case blame_messages.ErrorCode.TCP_SEND_STRING_STRING: { ProtoBuf.ProtoWriter.WriteInt32((Int32)542, dest); break; }
    case blame_messages.ErrorCode.NADER_COLOR_HIGH: { ProtoBuf.ProtoWriter.WriteInt32((Int32)551, dest); break; }
    case blame_messages.ErrorCode.NADER_COLOR_LOW: { ProtoBuf.ProtoWriter.WriteInt32((Int32)552, dest); break; }
    case blame_messages.ErrorCode.NADER_REPELLENT_HIGH: { ProtoBuf.ProtoWriter.WriteInt32((Int32)553, dest); break; }
    case blame_messages.ErrorCode.NADER_ATTRACTANT_HIGH: { ProtoBuf.ProtoWriter.WriteInt32((Int32)554, dest); break; }
    case blame_messages.ErrorCode.NADER_ATTRACTANT_LOW: { ProtoBuf.ProtoWriter.WriteInt32((Int32)555, dest); break; }
    case blame_messages.ErrorCode.NADER_REPELLENT_LOW: { ProtoBuf.ProtoWriter.WriteInt32((Int32)556, dest); break; }
    case blame_messages.ErrorCode.EXPONENTIAL_LIGHT_CONTROL_SOURCE_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)561, dest); break; }
    case blame_messages.ErrorCode.MENU_SOLEIL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)571, dest); break; }
    case blame_messages.ErrorCode.GAUSSIAN_CONTROL_SOURCE_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)581, dest); break; }
    // 601 is 89 + 4 × 128, encoded as 0xD9 0x04.
    case blame_messages.ErrorCode.UNIFIED_LOG_PATH: { ProtoBuf.ProtoWriter.WriteInt32((Int32)601, dest); break; }
    case blame_messages.ErrorCode.UNIFIED_LOG_RATE: { ProtoBuf.ProtoWriter.WriteInt32((Int32)602, dest); break; }
    case blame_messages.ErrorCode.UNIFIED_LOG_INCLUDE_READ_IN: { ProtoBuf.ProtoWriter.WriteInt32((Int32)603, dest); break; }
    case blame_messages.ErrorCode.UNIFIED_LOG_PRIOR_ONLY: { ProtoBuf.ProtoWriter.WriteInt32((Int32)604, dest); break; }
    case blame_messages.ErrorCode.DATASAVER_DIR: { ProtoBuf.ProtoWriter.WriteInt32((Int32)611, dest); break; }
    case blame_messages.ErrorCode.DATASAVER_FIRST_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)612, dest); break; }
    case blame_messages.ErrorCode.MASTER_GAUSSIAN_SOURCE_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)621, dest); break; }
    case blame_messages.ErrorCode.MASTER_GAUSSIAN_LOG_PATH: { ProtoBuf.ProtoWriter.WriteInt32((Int32)622, dest); break; }
    case blame_messages.ErrorCode.MASTER_GAUSSIAN_POOL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)623, dest); break; }
    case blame_messages.ErrorCode.MOCK_USER_LOG_PATH: { ProtoBuf.ProtoWriter.WriteInt32((Int32)631, dest); break; }
    case blame_messages.ErrorCode.MOCK_USER_POOL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)632, dest); break; }
    case blame_messages.ErrorCode.GENE_BASED_UTILITY_LOG_PATH: { ProtoBuf.ProtoWriter.WriteInt32((Int32)641, dest); break; }
    case blame_messages.ErrorCode.GENE_BASED_UTILITY_UTILITY_POOL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)642, dest); break; }
    case blame_messages.ErrorCode.GENE_BASED_UTILITY_CONTEXT_POOL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)643, dest); break; }
    case blame_messages.ErrorCode.BASIC_UTILITY_CONTEXT_LOG_PATH: { ProtoBuf.ProtoWriter.WriteInt32((Int32)651, dest); break; }
    case blame_messages.ErrorCode.BASIC_UTILITY_CONTEXT_CONTEXT_POOL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)652, dest); break; }
    case blame_messages.ErrorCode.BASIC_UTILITY_CONTEXT_POOL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)653, dest); break; }
    case blame_messages.ErrorCode.BASIC_UTILITY_CONTEXT_CONTEXT_LOG_PATH: { ProtoBuf.ProtoWriter.WriteInt32((Int32)654, dest); break; }
    case blame_messages.ErrorCode.NODE_IS_SOURCE_QUILT_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)661, dest); break; }
    case blame_messages.ErrorCode.NODE_IS_SOURCE_NODE_TYPE_ENUM: { ProtoBuf.ProtoWriter.WriteInt32((Int32)671, dest); break; }
    case blame_messages.ErrorCode.NODE_IS_SOURCE_SOURCE_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)672, dest); break; }
    case blame_messages.ErrorCode.NODE_IS_SOURCE_POOL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)673, dest); break; }
    case blame_messages.ErrorCode.NODE_IS_SOURCE_ANSWER_LOG_PATH: { ProtoBuf.ProtoWriter.WriteInt32((Int32)674, dest); break; }
    case blame_messages.ErrorCode.NODE_IS_SOURCE_LOG_PATH: { ProtoBuf.ProtoWriter.WriteInt32((Int32)675, dest); break; }
    case blame_messages.ErrorCode.NODE_IS_SOURCE_RECURSE_N: { ProtoBuf.ProtoWriter.WriteInt32((Int32)676, dest); break; }
    case blame_messages.ErrorCode.SOURCE_BY_UTILITY_CONTEXT_CONTEXT_SOURCE_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)681, dest); break; }
    case blame_messages.ErrorCode.SOURCE_BY_UTILITY_CONTEXT_UTILITY_POOL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)682, dest); break; }
    case blame_messages.ErrorCode.SOURCE_BY_UTILITY_CONTEXT_TRUE_CONTEXT_POOL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)683, dest); break; }
    case blame_messages.ErrorCode.FIND_ANSWER_PATH: { ProtoBuf.ProtoWriter.WriteInt32((Int32)691, dest); break; }
    case blame_messages.ErrorCode.FIND_ANSWER_POOL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)692, dest); break; }
    case blame_messages.ErrorCode.ENTROPIC_SOURCE_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)701, dest); break; }
    case blame_messages.ErrorCode.ENTROPIC_LOG_PATH: { ProtoBuf.ProtoWriter.WriteInt32((Int32)702, dest); break; }
    case blame_messages.ErrorCode.ENTROPIC_POOL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)703, dest); break; }
    case blame_messages.ErrorCode.TEST_ENTROPIC_SOURCE_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)711, dest); break; }
    case blame_messages.ErrorCode.TEST_ENTROPIC_LOG_PATH: { ProtoBuf.ProtoWriter.WriteInt32((Int32)712, dest); break; }
    case blame_messages.ErrorCode.TEST_ENTROPIC_POOL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)713, dest); break; }
    case blame_messages.ErrorCode.BAYESOLVE_SOURCE_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)721, dest); break; }
    case blame_messages.ErrorCode.MIN_LOSS_MATRIX_SOURCE_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)731, dest); break; }
    case blame_messages.ErrorCode.MIN_LOSS_MATRIX_LOG_PATH: { ProtoBuf.ProtoWriter.WriteInt32((Int32)732, dest); break; }
    case blame_messages.ErrorCode.RATIONAL_SOURCE_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)741, dest); break; }
    case blame_messages.ErrorCode.RATIONAL_LOG_PATH: { ProtoBuf.ProtoWriter.WriteInt32((Int32)742, dest); break; }
    case blame_messages.ErrorCode.STUDY_SOURCE_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)751, dest); break; }
    case blame_messages.ErrorCode.STUDY_LOG_PATH: { ProtoBuf.ProtoWriter.WriteInt32((Int32)752, dest); break; }
    case blame_messages.ErrorCode.STUDY_RECORD_PRIORS: { ProtoBuf.ProtoWriter.WriteInt32((Int32)761, dest); break; }
    case blame_messages.ErrorCode.STUDY_PROPORTION_HEURISTIC: { ProtoBuf.ProtoWriter.WriteInt32((Int32)762, dest); break; }
    case blame_messages.ErrorCode.STUDY_POOL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)763, dest); break; }
    case blame_messages.ErrorCode.TILTED_SOURCE_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)771, dest); break; }
    case blame_messages.ErrorCode.TILTED_LOG_PATH: { ProtoBuf.ProtoWriter.WriteInt32((Int32)772, dest); break; }
    case blame_messages.ErrorCode.TILTED_POOL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)773, dest); break; }
    case blame_messages.ErrorCode.TILTED_KEEP_ON: { ProtoBuf.ProtoWriter.WriteInt32((Int32)774, dest); break; }
    case blame_messages.ErrorCode.TILTED_RECORD_PRIORS: { ProtoBuf.ProtoWriter.WriteInt32((Int32)775, dest); break; }
    case blame_messages.ErrorCode.TILTED_TILTING_VALUE: { ProtoBuf.ProtoWriter.WriteInt32((Int32)776, dest); break; }
    case blame_messages.ErrorCode.WORKER_SOURCE_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)781, dest); break; }
    // This group starts on 790 instead of a number ending in 1. 790 is 22 + 6 × 128, written as
    // 0x96 0x06.
    case blame_messages.ErrorCode.WEIGHT_REDIRECTOR_SOURCE_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)790, dest); break; }
    case blame_messages.ErrorCode.WEIGHT_REDIRECTOR_REDIRECT_SOURCE_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)791, dest); break; }
    case blame_messages.ErrorCode.WEIGHT_REDIRECTOR_REDIRECT_POOL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)792, dest); break; }
    // 800 follows directly on 792's group and begins a run of ten consecutive numbers, 800 to 809.
    case blame_messages.ErrorCode.TWO_SIDED_SOURCE_SOURCE_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)800, dest); break; }
    case blame_messages.ErrorCode.TWO_SIDED_SOURCE_UPPER_POOL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)801, dest); break; }
    case blame_messages.ErrorCode.TWO_SIDED_SOURCE_LOWER_POOL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)802, dest); break; }
    case blame_messages.ErrorCode.TWO_SIDED_SOURCE_UPPER_LOG_PATH: { ProtoBuf.ProtoWriter.WriteInt32((Int32)803, dest); break; }
    case blame_messages.ErrorCode.TWO_SIDED_SOURCE_LOWER_LOG_PATH: { ProtoBuf.ProtoWriter.WriteInt32((Int32)804, dest); break; }
    case blame_messages.ErrorCode.TWO_SIDED_SOURCE_COMBINED_LOG_PATH: { ProtoBuf.ProtoWriter.WriteInt32((Int32)805, dest); break; }
    case blame_messages.ErrorCode.TWO_SIDED_SOURCE_BETWEEN_SOURCES_START: { ProtoBuf.ProtoWriter.WriteInt32((Int32)806, dest); break; }
    case blame_messages.ErrorCode.TWO_SIDED_SOURCE_BETWEEN_SOURCES_TITLE: { ProtoBuf.ProtoWriter.WriteInt32((Int32)807, dest); break; }
    case blame_messages.ErrorCode.TWO_SIDED_SOURCE_UTILITY_POOL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)808, dest); break; }
    case blame_messages.ErrorCode.TWO_SIDED_SOURCE_CONTEXT_POOL_ID: { ProtoBuf.ProtoWriter.WriteInt32((Int32)809, dest); break; }
    // RELEVANCE_COLOR_HIGH has the largest number, 810, written as 0xAA 0x06. 810 is 42 + 6 × 128,
    // and the low seven bits, 42, get the continuation bit to become 0xAA.
    case blame_messages.ErrorCode.RELEVANCE_COLOR_HIGH: { ProtoBuf.ProtoWriter.WriteInt32((Int32)810, dest); break; }
    // Any ErrorCode value with no case, such as an integer cast to the enum that matches no
    // member, goes to ThrowEnumException, which raises an error. The field 1 tag has already gone
    // into dest by that point.
    default: { ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumValue); break; }
  }
  // A null members list leaves field 2 out entirely, and an empty list writes nothing either, so
  // the two produce identical bytes.
  if(obj.members != null)
  {
    // Members are written in list order, each as its own field 2 record. Embedded messages are
    // never packed, so three members produce three separate tag-plus-block entries.
    foreach(blame_messages.MultiMemberInfo member in obj.members)
    {
      // Tag (2 << 3) | 2 is the byte 0x12. Wire type String means length-delimited, which is how
      // protobuf carries an embedded message.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      // StartSubItem opens the length-prefixed block for this member, and the matching EndSubItem
      // closes it. Tokens must be ended in reverse order of starting. Mixing up memberToken and walletToken, or
      // leaving one open, corrupts the lengths of every enclosing block.
      ProtoBuf.SubItemToken memberToken = ProtoBuf.ProtoWriter.StartSubItem(member, dest);
      // The overload used is the one for MultiMemberInfo, chosen from the static type of the loop
      // variable. It writes only the member's own fields, and the surrounding sub-item supplies
      // the length prefix.
      Write(member, dest);
      // The sub-item ends before the next iteration writes its header, so each member becomes a
      // sibling block of this message and is not nested in the member before it.
      ProtoBuf.ProtoWriter.EndSubItem(memberToken, dest);
    }
  }
  // Field 3 is written only when wallet is set, so a null wallet leaves no bytes in the output,
  // unlike field 1, which is always present.
  if(obj.wallet != null)
  {
    // Tag (3 << 3) | 2 is the byte 0x1A. Writing it after the member loop keeps the fields in
    // ascending number order.
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
    // The token walletToken is separate from memberToken, and the member loop has finished before this point. Its
    // block therefore nests directly inside this message and not inside any member.
    ProtoBuf.SubItemToken walletToken = ProtoBuf.ProtoWriter.StartSubItem(obj.wallet, dest);
    // Overload resolution picks the Write overload that matches wallet's declared type. That
    // overload fills the block opened just above with the wallet's own fields.
    Write(obj.wallet, dest);
    // Closing walletToken fixes the wallet block's length. Any field written after this belongs to
    // JoinMultiRepl again.
    ProtoBuf.ProtoWriter.EndSubItem(walletToken, dest);
  }
  // This runs after all known fields. If obj carries extension data, such as fields kept from an
  // earlier read because this model had no member for them, that data is written back after fields
  // 1 to 3 and not dropped on a round trip.
  ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
}
