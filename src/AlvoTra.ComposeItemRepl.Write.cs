/*
 * Serialises a ComposeItemRepl reply into protobuf wire format through a ProtoWriter that the
 * caller supplies. The single Write method first refuses any instance whose runtime type is not
 * exactly ComposeItemRepl. It then always emits field 1 as a varint, turning error_code into a
 * wire number through a fixed table of case labels. Field 2 follows as a length-delimited nested
 * message only when new_item is non-null, and the ItemInfo overload of Write fills it between
 * StartSubItem and EndSubItem. Any extension data held by the object is appended last, so the
 * output order is field 1, then optional field 2, then the extra fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using blame_messages;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// The method is private and static, so it is reached only from code inside AlvoTra. The caller
    /// owns dest and must have it positioned where this message's fields belong. Nothing is flushed
    /// or closed here, so dest stays open for more writes after return. A null obj fails at the
    /// first GetType call with a NullReferenceException before any byte is written.
    /// </summary>
    private static void Write(blame_messages.ComposeItemRepl obj, ProtoBuf.ProtoWriter dest)
    {
        // Compares exact runtime types rather than testing assignability, so an instance of any
        // class derived from ComposeItemRepl is refused. ThrowUnexpectedSubtype throws before the
        // first byte is written, which leaves dest unchanged. Without this check a derived object
        // would be written as the base message, with only fields 1 and 2 and extension data going
        // out.
        if (obj.GetType() != typeof(blame_messages.ComposeItemRepl)) TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.ComposeItemRepl), obj.GetType());
        // The field is read once into a local, so the switch and the default branch's
        // ThrowEnumException both work on the same value.
        blame_messages.ErrorCode errorCode = obj.error_code;
        // Field 1 is written on every normal path, even for SUCCESS, so the output always carries
        // an error code. The header byte is (1 << 3) | 0 = 0x08, for field number 1 with the
        // varint wire type. The header goes out before the value is chosen, so the switch below
        // has to write exactly one value on every path that returns normally.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Maps each listed ErrorCode member to an explicit wire number instead of casting
        // errorCode to int, so the number on the wire is set by this table alone. The labels run
        // in ascending wire order and no number repeats. The numbering leaves gaps, for example
        // 22, 24, 29 and 30 are never produced. To add a code, add a case with its own number and
        // a break. A member with no case falls to default and throws.
        switch (errorCode)
        {
            // SUCCESS writes wire number 0, so the bytes for field 1 are 08 00. The value is
            // written out explicitly and is not left out as a default.
            case blame_messages.ErrorCode.SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                // Each case ends in break because C# does not let control fall from one non-empty
                // case into the next.
                break;
            // Codes 1 to 21 follow each other without gaps, down to ERR_USERNAME_TAKEN. Any wire
            // number from 0 to 127 fits in one varint byte, so ERR_ALREADY_A_MEMBER, for example,
            // becomes 08 01.
            case blame_messages.ErrorCode.ERR_ALREADY_A_MEMBER:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case blame_messages.ErrorCode.ERR_NOT_A_MEMBER:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_CREDENTIALS:
                ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            case blame_messages.ErrorCode.ERR_FORBIDDEN_OBJECT:
                ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_ITEMINFO:
                ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                break;
            case blame_messages.ErrorCode.ERR_OUT_OF_BOUNDS:
                ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_OP:
                ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                break;
            case blame_messages.ErrorCode.ERR_FRIENDS_ALREADY:
                ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                break;
            case blame_messages.ErrorCode.ERR_NOT_FRIENDS:
                ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_TARGET:
                ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                break;
            case blame_messages.ErrorCode.ERR_ACCESS_DENIED:
                ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                break;
            case blame_messages.ErrorCode.ERR_BACKPACK_OVERFLOW:
                ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                break;
            case blame_messages.ErrorCode.ERR_INSUFFICIENT_RESOURCES:
                ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                break;
            case blame_messages.ErrorCode.ERR_DST_INVENTORY_IS_FULL:
                ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                break;
            case blame_messages.ErrorCode.ERR_MY_INVENTORY_FULL:
                ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                break;
            case blame_messages.ErrorCode.ERR_CORP_INVENTORY_FULL:
                ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
                break;
            case blame_messages.ErrorCode.ERR_UNKNOWN_BACKPACK_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
                break;
            case blame_messages.ErrorCode.ERR_MAX_EQUIPPED_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
                break;
            case blame_messages.ErrorCode.ERR_FEATURE_NOT_AVAILABLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
                break;
            case blame_messages.ErrorCode.ERR_WRONG_EQUIPMENT:
                ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
                break;
            case blame_messages.ErrorCode.ERR_USERNAME_TAKEN:
                ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
                break;
            // The run breaks here: after 21 come 23 and then 25 to 28, so 22 and 24 are never
            // written for any ErrorCode value.
            case blame_messages.ErrorCode.ERR_NO_GUILD:
                ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
                break;
            case blame_messages.ErrorCode.ERR_GUILDTAG_INVALID:
                ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
                break;
            case blame_messages.ErrorCode.ERR_NOT_A_GUILDLEADER:
                ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
                break;
            case blame_messages.ErrorCode.ERR_TARGET_HAS_GUILD:
                ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
                break;
            case blame_messages.ErrorCode.ERR_NO_APPLICATION:
                ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);
                break;
            // ERR_NO_NEW_CORP jumps from 28 to 31, and 29 and 30 are not produced. From here on
            // the table often groups codes into blocks that start on a number ending in 1, such as
            // 41 to 49 and 51 to 54.
            case blame_messages.ErrorCode.ERR_NO_NEW_CORP:
                ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_NAME:
                ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);
                break;
            case blame_messages.ErrorCode.ERR_NO_OBJECT:
                ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);
                break;
            case blame_messages.ErrorCode.ERR_TOO_SHORT:
                ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);
                break;
            case blame_messages.ErrorCode.ERR_TOO_LONG:
                ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);
                break;
            case blame_messages.ErrorCode.ERR_TOO_MANY_COMPONENTS:
                ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);
                break;
            case blame_messages.ErrorCode.ERR_TOO_LOW_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);
                break;
            case blame_messages.ErrorCode.ERR_BRAND_ALREADY_EXISTS:
                ProtoBuf.ProtoWriter.WriteInt32((int)47, dest);
                break;
            case blame_messages.ErrorCode.ERR_NOT_THAT_PLANET:
                ProtoBuf.ProtoWriter.WriteInt32((int)48, dest);
                break;
            // ERR_BAD_PATH writes 49, the last of the 41 to 49 run. 50 is skipped, and the next
            // case starts again at 51.
            case blame_messages.ErrorCode.ERR_BAD_PATH:
                ProtoBuf.ProtoWriter.WriteInt32((int)49, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_CONTENT:
                ProtoBuf.ProtoWriter.WriteInt32((int)51, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_TITLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)52, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_USERNAME:
                ProtoBuf.ProtoWriter.WriteInt32((int)53, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_FOLDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)54, dest);
                break;
            case blame_messages.ErrorCode.ERR_UNSUPPORTED_OPTION:
                ProtoBuf.ProtoWriter.WriteInt32((int)61, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_STRINGPOOL_ID:
                ProtoBuf.ProtoWriter.WriteInt32((int)62, dest);
                break;
            // Wire number 63 has no case. ERR_SAVE_CHAR_SELECTION is 64, followed by 65 and 66.
            case blame_messages.ErrorCode.ERR_SAVE_CHAR_SELECTION:
                ProtoBuf.ProtoWriter.WriteInt32((int)64, dest);
                break;
            case blame_messages.ErrorCode.ERR_ALREADY_CLONED:
                ProtoBuf.ProtoWriter.WriteInt32((int)65, dest);
                break;
            case blame_messages.ErrorCode.ERR_UNKNOWN_ORIGIN:
                ProtoBuf.ProtoWriter.WriteInt32((int)66, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_CHANNEL_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32((int)71, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_CHANNEL_NAME:
                ProtoBuf.ProtoWriter.WriteInt32((int)72, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_PASSWORD:
                ProtoBuf.ProtoWriter.WriteInt32((int)73, dest);
                break;
            // ERR_INVALID_ITEM_TYPE opens the 81 to 87 block, which has no gaps. All seven values
            // still fit in one varint byte.
            case blame_messages.ErrorCode.ERR_INVALID_ITEM_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32((int)81, dest);
                break;
            case blame_messages.ErrorCode.ERR_ITEM_COMPONENT_MISMATCH:
                ProtoBuf.ProtoWriter.WriteInt32((int)82, dest);
                break;
            case blame_messages.ErrorCode.ERR_NO_COMPONENT:
                ProtoBuf.ProtoWriter.WriteInt32((int)83, dest);
                break;
            case blame_messages.ErrorCode.ERR_COMPONENT_NOT_FAULTY:
                ProtoBuf.ProtoWriter.WriteInt32((int)84, dest);
                break;
            case blame_messages.ErrorCode.ERR_CRAFTING_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32((int)85, dest);
                break;
            case blame_messages.ErrorCode.ERR_TOO_FEW_COMPONENTS:
                ProtoBuf.ProtoWriter.WriteInt32((int)86, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_COMPONENT:
                ProtoBuf.ProtoWriter.WriteInt32((int)87, dest);
                break;
            // ERR_BAD_TARGET_TYPE stands alone at 93, between the 81 to 87 block and the jump to
            // 101. Numbers 88 to 92 and 94 to 100 are unused.
            case blame_messages.ErrorCode.ERR_BAD_TARGET_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32((int)93, dest);
                break;
            case blame_messages.ErrorCode.ERR_NO_WITHDRAWL_ACCESS:
                ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_REMOTE_KEY:
                ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
                break;
            // 103 is skipped between ERR_BAD_REMOTE_KEY at 102 and ERR_INSUFFICIENT_CASH at 104.
            case blame_messages.ErrorCode.ERR_INSUFFICIENT_CASH:
                ProtoBuf.ProtoWriter.WriteInt32((int)104, dest);
                break;
            case blame_messages.ErrorCode.ERR_NO_CHAR_SELECTED:
                ProtoBuf.ProtoWriter.WriteInt32((int)105, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_CORP_NAME:
                ProtoBuf.ProtoWriter.WriteInt32((int)106, dest);
                break;
            case blame_messages.ErrorCode.ERR_COULDNT_FIND_PLACE:
                ProtoBuf.ProtoWriter.WriteInt32((int)112, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_NACD_USERNAME:
                ProtoBuf.ProtoWriter.WriteInt32((int)113, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_NACD_PASSWORD:
                ProtoBuf.ProtoWriter.WriteInt32((int)114, dest);
                break;
            case blame_messages.ErrorCode.ERR_NACD_NOT_DEPLOYED:
                ProtoBuf.ProtoWriter.WriteInt32((int)115, dest);
                break;
            case blame_messages.ErrorCode.ERR_NO_GROUP:
                ProtoBuf.ProtoWriter.WriteInt32((int)121, dest);
                break;
            case blame_messages.ErrorCode.ERR_MAX_OPERATORS_REACHED:
                ProtoBuf.ProtoWriter.WriteInt32((int)122, dest);
                break;
            // 123 is the largest number in this table that still encodes as one varint byte, so
            // ERR_OPERATION_FAILD is written as 08 7B. Every case after this one is above the 127
            // limit.
            case blame_messages.ErrorCode.ERR_OPERATION_FAILD:
                ProtoBuf.ProtoWriter.WriteInt32((int)123, dest);
                break;
            // From 131 onward each value needs two varint bytes, because 7 bits hold at most 127.
            // Tracing 131: the low seven bits are 3, written with the continuation bit as 0x83.
            // Then 131 >> 7 = 1 gives 0x01, so field 1 becomes 08 83 01. The field number and wire
            // type stay the same; only the value takes one more byte.
            case blame_messages.ErrorCode.ERR_BAD_PLANET_OBJID:
                ProtoBuf.ProtoWriter.WriteInt32((int)131, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_OPERATION_PAIR:
                ProtoBuf.ProtoWriter.WriteInt32((int)132, dest);
                break;
            case blame_messages.ErrorCode.ERR_NOT_ALLIED:
                ProtoBuf.ProtoWriter.WriteInt32((int)133, dest);
                break;
            case blame_messages.ErrorCode.ERR_NO_OPERATOR:
                ProtoBuf.ProtoWriter.WriteInt32((int)134, dest);
                break;
            case blame_messages.ErrorCode.ERR_MAX_ALLIED_REACHED:
                // ERR_MAX_ALLIED_REACHED at 141 stands alone, so 135 to 140 and 142 to 150 are
                // never written.
                ProtoBuf.ProtoWriter.WriteInt32((int)141, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_ALLIED:
                ProtoBuf.ProtoWriter.WriteInt32((int)151, dest);
                break;
            case blame_messages.ErrorCode.ERR_NOT_ENOUTH_MINERAL:
                ProtoBuf.ProtoWriter.WriteInt32((int)152, dest);
                break;
            case blame_messages.ErrorCode.ERR_COULDNT_FIND_CORP:
                ProtoBuf.ProtoWriter.WriteInt32((int)153, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_BEACON_LINKKEY:
                ProtoBuf.ProtoWriter.WriteInt32((int)171, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_BEACON_OBJECT:
                ProtoBuf.ProtoWriter.WriteInt32((int)172, dest);
                break;
            case blame_messages.ErrorCode.ERR_REACHED_MAX_BEACON:
                ProtoBuf.ProtoWriter.WriteInt32((int)173, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_BEACON_TARMEX:
                ProtoBuf.ProtoWriter.WriteInt32((int)174, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_ASC_KEY:
                ProtoBuf.ProtoWriter.WriteInt32((int)181, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_BLUEPRINT_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32((int)191, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_RDCONTRACT_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32((int)192, dest);
                break;
            case blame_messages.ErrorCode.ERR_ALLREADY_PROPOSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)193, dest);
                break;
            case blame_messages.ErrorCode.ERR_ALLREADY_CONTRACT:
                ProtoBuf.ProtoWriter.WriteInt32((int)194, dest);
                break;
            case blame_messages.ErrorCode.ERR_ALLREADY_PURCHASED:
                ProtoBuf.ProtoWriter.WriteInt32((int)195, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_OP_PERIOD:
                ProtoBuf.ProtoWriter.WriteInt32((int)196, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_CORP_ORDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)197, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_ITEM_NUMBER:
                // ERR_BAD_ITEM_NUMBER at 201: 201 - 128 = 73 = 0x49, which becomes 0xC9 with the
                // continuation bit. Then 201 >> 7 = 1, so the bytes are 08 C9 01.
                ProtoBuf.ProtoWriter.WriteInt32((int)201, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_ITEM_KEYS:
                ProtoBuf.ProtoWriter.WriteInt32((int)202, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_ITEM_CLASS:
                ProtoBuf.ProtoWriter.WriteInt32((int)203, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_ITEM_OTYPE:
                ProtoBuf.ProtoWriter.WriteInt32((int)204, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_ITEM_PRICE:
                // ERR_BAD_ITEM_PRICE at 205: 205 - 128 = 77 = 0x4D, so with the continuation bit
                // the bytes are 08 CD 01. Numbers 206 to 210 are unused.
                ProtoBuf.ProtoWriter.WriteInt32((int)205, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_CELL:
                ProtoBuf.ProtoWriter.WriteInt32((int)211, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_SOLDIER_NO:
                ProtoBuf.ProtoWriter.WriteInt32((int)212, dest);
                break;
            case blame_messages.ErrorCode.ERR_NON_RECALLABLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)214, dest);
                break;
            case blame_messages.ErrorCode.ERR_BASE_NOT_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32((int)215, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_TELEPORT_ERG:
                ProtoBuf.ProtoWriter.WriteInt32((int)216, dest);
                break;
            // ERR_DUPLICATED_LOGIN starts the 221 to 223 run, and 217 to 220 are not written.
            case blame_messages.ErrorCode.ERR_DUPLICATED_LOGIN:
                ProtoBuf.ProtoWriter.WriteInt32((int)221, dest);
                break;
            case blame_messages.ErrorCode.ERR_WRONG_AID:
                ProtoBuf.ProtoWriter.WriteInt32((int)222, dest);
                break;
            case blame_messages.ErrorCode.ERR_WRONG_AUTH:
                ProtoBuf.ProtoWriter.WriteInt32((int)223, dest);
                break;
            case blame_messages.ErrorCode.ERR_WRONG_MAPDOC:
                ProtoBuf.ProtoWriter.WriteInt32((int)231, dest);
                break;
            case blame_messages.ErrorCode.ERR_WRONG_MAPTYPE:
                ProtoBuf.ProtoWriter.WriteInt32((int)232, dest);
                break;
            case blame_messages.ErrorCode.ERR_SAME_HEIGHT:
                ProtoBuf.ProtoWriter.WriteInt32((int)233, dest);
                break;
            case blame_messages.ErrorCode.ERR_NOT_COMPATIBLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)234, dest);
                break;
            case blame_messages.ErrorCode.ERR_NO_TOKEN:
                ProtoBuf.ProtoWriter.WriteInt32((int)235, dest);
                break;
            case blame_messages.ErrorCode.ERR_NO_NEW_BASE:
                // From 241 to 311 each code stands alone, ten apart: 241, 251, 261, 271, 281, 291,
                // 301 and 311. Each takes two varint bytes.
                ProtoBuf.ProtoWriter.WriteInt32((int)241, dest);
                break;
            case blame_messages.ErrorCode.ERR_DUPLICATED_NAME:
                ProtoBuf.ProtoWriter.WriteInt32((int)251, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_DOCNAME:
                ProtoBuf.ProtoWriter.WriteInt32((int)261, dest);
                break;
            case blame_messages.ErrorCode.ERR_MAX_CHAT:
                ProtoBuf.ProtoWriter.WriteInt32((int)271, dest);
                break;
            case blame_messages.ErrorCode.ERR_EXCEED_MAXNUM:
                ProtoBuf.ProtoWriter.WriteInt32((int)281, dest);
                break;
            case blame_messages.ErrorCode.ERR_CHANGE_BAD_DOC:
                ProtoBuf.ProtoWriter.WriteInt32((int)291, dest);
                break;
            case blame_messages.ErrorCode.ERR_ALREADY_WARPING:
                ProtoBuf.ProtoWriter.WriteInt32((int)301, dest);
                break;
            case blame_messages.ErrorCode.ERR_NO_MESSAGE:
                ProtoBuf.ProtoWriter.WriteInt32((int)311, dest);
                break;
            case blame_messages.ErrorCode.ERR_BASE_HP_MAX:
                ProtoBuf.ProtoWriter.WriteInt32((int)321, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_BASE_USE:
                ProtoBuf.ProtoWriter.WriteInt32((int)322, dest);
                break;
            case blame_messages.ErrorCode.ERR_UNAVAILABLE_HP:
                ProtoBuf.ProtoWriter.WriteInt32((int)323, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_BASEPART:
                ProtoBuf.ProtoWriter.WriteInt32((int)324, dest);
                break;
            case blame_messages.ErrorCode.ERR_EXCEED_CONTAINER:
                ProtoBuf.ProtoWriter.WriteInt32((int)325, dest);
                break;
            // 331, 333 and 334 are written but 332 is not, so the FWJACK group has a hole in its
            // middle.
            case blame_messages.ErrorCode.ERR_FWJACK_NO_CONST_FILE:
                ProtoBuf.ProtoWriter.WriteInt32((int)331, dest);
                break;
            case blame_messages.ErrorCode.ERR_FWJACK_NO_PURCHASE_FILE:
                ProtoBuf.ProtoWriter.WriteInt32((int)333, dest);
                break;
            case blame_messages.ErrorCode.ERR_FWJACK_NO_TAX_FILE:
                ProtoBuf.ProtoWriter.WriteInt32((int)334, dest);
                break;
            case blame_messages.ErrorCode.ERR_NO_PUBLICCONT:
                ProtoBuf.ProtoWriter.WriteInt32((int)341, dest);
                break;
            case blame_messages.ErrorCode.ERR_ALREADY_TECH:
                ProtoBuf.ProtoWriter.WriteInt32((int)342, dest);
                break;
            case blame_messages.ErrorCode.ERR_NOT_COMPAT:
                ProtoBuf.ProtoWriter.WriteInt32((int)351, dest);
                break;
            case blame_messages.ErrorCode.ERR_NEED_TECH:
                ProtoBuf.ProtoWriter.WriteInt32((int)352, dest);
                break;
            case blame_messages.ErrorCode.ERR_NO_SUCH_PART:
                ProtoBuf.ProtoWriter.WriteInt32((int)353, dest);
                break;
            case blame_messages.ErrorCode.ERR_NO_MOON:
                ProtoBuf.ProtoWriter.WriteInt32((int)361, dest);
                break;
            case blame_messages.ErrorCode.ERR_NO_FWMON:
                ProtoBuf.ProtoWriter.WriteInt32((int)362, dest);
                break;
            case blame_messages.ErrorCode.ERR_NO_AP:
                ProtoBuf.ProtoWriter.WriteInt32((int)363, dest);
                break;
            case blame_messages.ErrorCode.ERR_NO_ESCORT:
                ProtoBuf.ProtoWriter.WriteInt32((int)364, dest);
                break;
            case blame_messages.ErrorCode.ERR_ERG_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32((int)371, dest);
                break;
            case blame_messages.ErrorCode.ERR_REQ_SAME_DOC:
                ProtoBuf.ProtoWriter.WriteInt32((int)372, dest);
                break;
            case blame_messages.ErrorCode.ERR_WRONG_PATH:
                ProtoBuf.ProtoWriter.WriteInt32((int)373, dest);
                break;
            case blame_messages.ErrorCode.ERR_WRONG_MOON:
                ProtoBuf.ProtoWriter.WriteInt32((int)374, dest);
                break;
            case blame_messages.ErrorCode.ERR_WRONG_AP:
                ProtoBuf.ProtoWriter.WriteInt32((int)375, dest);
                break;
            case blame_messages.ErrorCode.ERR_TRANSPORT_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32((int)381, dest);
                break;
            case blame_messages.ErrorCode.ERR_NOFUN_STAT:
                ProtoBuf.ProtoWriter.WriteInt32((int)382, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_EVENTITEM:
                ProtoBuf.ProtoWriter.WriteInt32((int)391, dest);
                break;
            case blame_messages.ErrorCode.ERR_ALREADY_ADMIN:
                ProtoBuf.ProtoWriter.WriteInt32((int)392, dest);
                break;
            case blame_messages.ErrorCode.ERR_NET_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32((int)393, dest);
                break;
            case blame_messages.ErrorCode.ERR_PLANET_CONNECTED:
                // ERR_PLANET_CONNECTED at 401: 3 × 128 = 384 and 401 - 384 = 17. The low byte is
                // therefore 0x11 | 0x80 = 0x91 and the high byte is 0x03, giving 08 91 03.
                ProtoBuf.ProtoWriter.WriteInt32((int)401, dest);
                break;
            case blame_messages.ErrorCode.ERR_NOCONNECTED:
                ProtoBuf.ProtoWriter.WriteInt32((int)402, dest);
                break;
            case blame_messages.ErrorCode.ERR_PLANET_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32((int)411, dest);
                break;
            case blame_messages.ErrorCode.ERR_REQUEST_MODIFY:
                ProtoBuf.ProtoWriter.WriteInt32((int)412, dest);
                break;
            case blame_messages.ErrorCode.ERR_NO_RELAY:
                ProtoBuf.ProtoWriter.WriteInt32((int)413, dest);
                break;
            // The table jumps from 413 to 461, so 414 to 460 never appear on the wire.
            case blame_messages.ErrorCode.ERR_INVALID_DOCTYPE:
                ProtoBuf.ProtoWriter.WriteInt32((int)461, dest);
                break;
            case blame_messages.ErrorCode.ERR_TOO_MANY_DOC:
                ProtoBuf.ProtoWriter.WriteInt32((int)462, dest);
                break;
            case blame_messages.ErrorCode.ERR_PLANET_SERVICE:
                ProtoBuf.ProtoWriter.WriteInt32((int)471, dest);
                break;
            case blame_messages.ErrorCode.ERR_SHORT_EQUIPMENT:
                ProtoBuf.ProtoWriter.WriteInt32((int)491, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_CREDENTIAL:
                ProtoBuf.ProtoWriter.WriteInt32((int)492, dest);
                break;
            case blame_messages.ErrorCode.ERR_FROZEN_CASH:
                // ERR_FROZEN_CASH at 511 is 3 × 128 + 127, so its low byte is 0x7F | 0x80 = 0xFF
                // and its high byte is 0x03, giving 08 FF 03. The next case, 512, raises the high
                // byte to 4 and writes 08 80 04.
                ProtoBuf.ProtoWriter.WriteInt32((int)511, dest);
                break;
            case blame_messages.ErrorCode.ERR_OVERFLOW_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32((int)512, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_PRICE:
                ProtoBuf.ProtoWriter.WriteInt32((int)521, dest);
                break;
            case blame_messages.ErrorCode.ERR_SYSTEM_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32((int)531, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_RDOBJECT:
                ProtoBuf.ProtoWriter.WriteInt32((int)532, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_RDRESOURCE:
                ProtoBuf.ProtoWriter.WriteInt32((int)533, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_RDTECH:
                ProtoBuf.ProtoWriter.WriteInt32((int)534, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_CONTACT:
                ProtoBuf.ProtoWriter.WriteInt32((int)541, dest);
                break;
            case blame_messages.ErrorCode.ERR_REJECTED_CONTACT:
                ProtoBuf.ProtoWriter.WriteInt32((int)542, dest);
                break;
            case blame_messages.ErrorCode.ERR_PURCH_OTYPE:
                ProtoBuf.ProtoWriter.WriteInt32((int)551, dest);
                break;
            case blame_messages.ErrorCode.ERR_PURCH_OCATE:
                ProtoBuf.ProtoWriter.WriteInt32((int)552, dest);
                break;
            case blame_messages.ErrorCode.ERR_PURCH_NO_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32((int)553, dest);
                break;
            case blame_messages.ErrorCode.ERR_PURCH_MORE_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32((int)554, dest);
                break;
            case blame_messages.ErrorCode.ERR_PURCH_NOT_SAME:
                ProtoBuf.ProtoWriter.WriteInt32((int)555, dest);
                break;
            case blame_messages.ErrorCode.ERR_PURCH_NOT_MATCHED:
                ProtoBuf.ProtoWriter.WriteInt32((int)556, dest);
                break;
            case blame_messages.ErrorCode.ERR_REQUEST_LATER:
                ProtoBuf.ProtoWriter.WriteInt32((int)561, dest);
                break;
            case blame_messages.ErrorCode.ERR_ALREADY_WITH:
                ProtoBuf.ProtoWriter.WriteInt32((int)571, dest);
                break;
            case blame_messages.ErrorCode.ERR_NOT_WITH:
                ProtoBuf.ProtoWriter.WriteInt32((int)581, dest);
                break;
            case blame_messages.ErrorCode.ERR_NOT_IN_CORP:
                // ERR_NOT_IN_CORP at 601 comes right after 581. Since 601 - 4 × 128 = 89 = 0x59,
                // it is written as 08 D9 04.
                ProtoBuf.ProtoWriter.WriteInt32((int)601, dest);
                break;
            case blame_messages.ErrorCode.ERR_NOPERMISSION_MC:
                ProtoBuf.ProtoWriter.WriteInt32((int)602, dest);
                break;
            case blame_messages.ErrorCode.ERR_NO_APPLICANT:
                ProtoBuf.ProtoWriter.WriteInt32((int)603, dest);
                break;
            case blame_messages.ErrorCode.ERR_ALREADY_RECRUITING:
                ProtoBuf.ProtoWriter.WriteInt32((int)604, dest);
                break;
            case blame_messages.ErrorCode.ERR_NO_PERMISSION:
                ProtoBuf.ProtoWriter.WriteInt32((int)611, dest);
                break;
            case blame_messages.ErrorCode.ERR_NOT_GRADED:
                ProtoBuf.ProtoWriter.WriteInt32((int)612, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_GIFT_NUMBER:
                ProtoBuf.ProtoWriter.WriteInt32((int)621, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_CORP_INVEN:
                ProtoBuf.ProtoWriter.WriteInt32((int)622, dest);
                break;
            case blame_messages.ErrorCode.ERR_TOO_GIVE_SOON:
                ProtoBuf.ProtoWriter.WriteInt32((int)623, dest);
                break;
            case blame_messages.ErrorCode.ERR_ALREADY_BOSS:
                ProtoBuf.ProtoWriter.WriteInt32((int)631, dest);
                break;
            case blame_messages.ErrorCode.ERR_ALREADY_CELLSUB:
                ProtoBuf.ProtoWriter.WriteInt32((int)632, dest);
                break;
            case blame_messages.ErrorCode.ERR_TOO_LOW_RANK:
                ProtoBuf.ProtoWriter.WriteInt32((int)641, dest);
                break;
            case blame_messages.ErrorCode.ERR_ALREADY_ELECTION:
                ProtoBuf.ProtoWriter.WriteInt32((int)642, dest);
                break;
            case blame_messages.ErrorCode.ERR_NOT_SEATABLE_TERM:
                ProtoBuf.ProtoWriter.WriteInt32((int)643, dest);
                break;
            case blame_messages.ErrorCode.ERR_NOT_YOUR_MC:
                ProtoBuf.ProtoWriter.WriteInt32((int)651, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_TIME:
                ProtoBuf.ProtoWriter.WriteInt32((int)652, dest);
                break;
            case blame_messages.ErrorCode.ERR_ALREADY_COMP:
                ProtoBuf.ProtoWriter.WriteInt32((int)653, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_BID_LVL:
                ProtoBuf.ProtoWriter.WriteInt32((int)654, dest);
                break;
            case blame_messages.ErrorCode.ERR_NOT_LARGER_THAN_OLD:
                ProtoBuf.ProtoWriter.WriteInt32((int)661, dest);
                break;
            case blame_messages.ErrorCode.ERR_NOT_IN_DAYS:
                ProtoBuf.ProtoWriter.WriteInt32((int)671, dest);
                break;
            case blame_messages.ErrorCode.ERR_NOT_MC_MEMBER:
                ProtoBuf.ProtoWriter.WriteInt32((int)672, dest);
                break;
            case blame_messages.ErrorCode.ERR_NOT_REG:
                ProtoBuf.ProtoWriter.WriteInt32((int)673, dest);
                break;
            case blame_messages.ErrorCode.ERR_TOO_SMALL_NUM:
                ProtoBuf.ProtoWriter.WriteInt32((int)674, dest);
                break;
            case blame_messages.ErrorCode.ERR_NOT_A_CELL:
                ProtoBuf.ProtoWriter.WriteInt32((int)675, dest);
                break;
            case blame_messages.ErrorCode.ERR_ALREADY_APPLY:
                ProtoBuf.ProtoWriter.WriteInt32((int)676, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_BUDGET:
                ProtoBuf.ProtoWriter.WriteInt32((int)681, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_INVOICE:
                ProtoBuf.ProtoWriter.WriteInt32((int)682, dest);
                break;
            case blame_messages.ErrorCode.ERR_UNAVAILABLE_IPT_DOC:
                ProtoBuf.ProtoWriter.WriteInt32((int)683, dest);
                break;
            case blame_messages.ErrorCode.ERR_NOT_QUALIFIED:
                ProtoBuf.ProtoWriter.WriteInt32((int)691, dest);
                break;
            // DAILY_BUY_COUNT_OVERFLOW has no ERR_ prefix but is mapped like the rest, to 692. The
            // switch matches on the enum member itself, so the member's name has no effect on the
            // number written.
            case blame_messages.ErrorCode.DAILY_BUY_COUNT_OVERFLOW:
                ProtoBuf.ProtoWriter.WriteInt32((int)692, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_CLASS_CATE:
                // 701 = 5 × 128 + 61, so ERR_BAD_CLASS_CATE is written as 08 BD 05.
                ProtoBuf.ProtoWriter.WriteInt32((int)701, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_CLASS_NAME:
                ProtoBuf.ProtoWriter.WriteInt32((int)702, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_CLASS_CHANGE:
                ProtoBuf.ProtoWriter.WriteInt32((int)703, dest);
                break;
            case blame_messages.ErrorCode.ERR_NOT_OP:
                ProtoBuf.ProtoWriter.WriteInt32((int)711, dest);
                break;
            case blame_messages.ErrorCode.ERR_ALREADY_APPOINT:
                ProtoBuf.ProtoWriter.WriteInt32((int)712, dest);
                break;
            case blame_messages.ErrorCode.ERR_NO_OPERATOR_POST:
                ProtoBuf.ProtoWriter.WriteInt32((int)713, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_MISSION:
                ProtoBuf.ProtoWriter.WriteInt32((int)721, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_ACCEPTANCE:
                // 731 and 732 come right after 721, and 722 to 730 are unused.
                ProtoBuf.ProtoWriter.WriteInt32((int)731, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_PROPOSAL:
                ProtoBuf.ProtoWriter.WriteInt32((int)732, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_PAYMENT:
                ProtoBuf.ProtoWriter.WriteInt32((int)741, dest);
                break;
            case blame_messages.ErrorCode.ERR_UNDO_PAYMENT:
                ProtoBuf.ProtoWriter.WriteInt32((int)742, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_NOTICE:
                ProtoBuf.ProtoWriter.WriteInt32((int)751, dest);
                break;
            case blame_messages.ErrorCode.ERR_UNDO_NOTICE:
                ProtoBuf.ProtoWriter.WriteInt32((int)752, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_MISSION_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32((int)761, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_MISSION_ERG:
                ProtoBuf.ProtoWriter.WriteInt32((int)762, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_MISSION_STATE:
                ProtoBuf.ProtoWriter.WriteInt32((int)763, dest);
                break;
            case blame_messages.ErrorCode.ERR_NOT_MANAGER:
                ProtoBuf.ProtoWriter.WriteInt32((int)771, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_CORR_ASKER:
                ProtoBuf.ProtoWriter.WriteInt32((int)772, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_CORR_ANSWERER:
                ProtoBuf.ProtoWriter.WriteInt32((int)773, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_ASKER:
                ProtoBuf.ProtoWriter.WriteInt32((int)774, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_ANSWERER:
                ProtoBuf.ProtoWriter.WriteInt32((int)775, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_CONTRACT_MEMBER:
                ProtoBuf.ProtoWriter.WriteInt32((int)776, dest);
                break;
            case blame_messages.ErrorCode.ERR_BAD_NOTICE_ERG:
                ProtoBuf.ProtoWriter.WriteInt32((int)781, dest);
                break;
            // This block begins at 790 and runs to 792, then the table moves on to 800.
            case blame_messages.ErrorCode.ERR_INVALID_TASL_SLOT:
                ProtoBuf.ProtoWriter.WriteInt32((int)790, dest);
                break;
            case blame_messages.ErrorCode.ERR_INVALID_STARS:
                ProtoBuf.ProtoWriter.WriteInt32((int)791, dest);
                break;
            case blame_messages.ErrorCode.ERR_NOT_OUT_DATED:
                ProtoBuf.ProtoWriter.WriteInt32((int)792, dest);
                break;
            // The job-search codes fill 800 to 810 with no gaps. It is the longest unbroken run in
            // the table apart from 0 to 21.
            case blame_messages.ErrorCode.ERR_JOB_SEARCH_INVALID_UPPER_BOUND:
                ProtoBuf.ProtoWriter.WriteInt32((int)800, dest);
                break;
            case blame_messages.ErrorCode.ERR_JOB_SEARCH_INVALID_LOWER_BOUND:
                ProtoBuf.ProtoWriter.WriteInt32((int)801, dest);
                break;
            case blame_messages.ErrorCode.ERR_JOB_SEARCH_BAD_LOACATION:
                ProtoBuf.ProtoWriter.WriteInt32((int)802, dest);
                break;
            case blame_messages.ErrorCode.ERR_JOB_SEARCH_BAD_DOCUMENT:
                ProtoBuf.ProtoWriter.WriteInt32((int)803, dest);
                break;
            case blame_messages.ErrorCode.ERR_JOB_SEARCH_INVALID_WORK:
                ProtoBuf.ProtoWriter.WriteInt32((int)804, dest);
                break;
            case blame_messages.ErrorCode.ERR_JOB_SEARCH_TOO_MANY_JOBS:
                ProtoBuf.ProtoWriter.WriteInt32((int)805, dest);
                break;
            case blame_messages.ErrorCode.ERR_JOB_SEARCH_BAD_DURATION:
                ProtoBuf.ProtoWriter.WriteInt32((int)806, dest);
                break;
            case blame_messages.ErrorCode.ERR_JOB_RESPOND_INVALID_JOB:
                ProtoBuf.ProtoWriter.WriteInt32((int)807, dest);
                break;
            case blame_messages.ErrorCode.ERR_JOB_RESPOND_SELF:
                ProtoBuf.ProtoWriter.WriteInt32((int)808, dest);
                break;
            case blame_messages.ErrorCode.ERR_JOB_RESPOND_CLOSED:
                ProtoBuf.ProtoWriter.WriteInt32((int)809, dest);
                break;
            // 810 is the largest wire number produced. 810 = 6 × 128 + 42, so the bytes are 08 AA
            // 06. No code here needs a third varint byte, which would take a value of 16384 or
            // more.
            case blame_messages.ErrorCode.ERR_OVERLOAD_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32((int)810, dest);
                break;
            // Reached by any errorCode that matches none of the labels, including an integer cast
            // to ErrorCode that names no member. ThrowEnumException throws, so the write fails
            // here. The field-1 header written above is already in dest at that point, so the
            // output holds an incomplete field.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
                break;
        }
        // new_item is read once into a local, so the null test and the write use the same
        // reference.
        ItemInfo newItem = obj.new_item;
        // Field 2 is optional. When new_item is null, nothing is written for it, not even a
        // header, so the output reads as the field being absent rather than as an empty message.
        if (newItem != null)
        {
            // WireType.String is protobuf's length-delimited type (2), so the header byte is (2 <<
            // 3) | 2 = 0x12. A nested message uses this type because its byte length has to come
            // before its body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // StartSubItem opens the length-prefixed block for newItem and returns a token that
            // marks where the block starts. The same token must be passed to the matching
            // EndSubItem, and nested sub-items must close in the reverse order from how they were
            // opened.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(newItem, dest);
            // The argument type picks the ItemInfo overload of Write, which writes the nested
            // message's fields into the open block. If that call throws, EndSubItem is never
            // called and dest is left in the middle of the sub-item.
            Write(newItem, dest);
            // Closes the block, so the length prefix covers exactly the bytes written by the
            // nested Write. Without this call the prefix for field 2 would be left unfinished.
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Appends the fields that obj holds as extension data, such as unknown fields kept from an
        // earlier read. This lets a message that is read and written again keep values that this
        // writer has no case for. Because it runs last, those extra fields always come after
        // fields 1 and 2 in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
