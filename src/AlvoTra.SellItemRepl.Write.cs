/*
 * Serializes a blame_messages.SellItemRepl into a protobuf stream through protobuf-net's
 * ProtoWriter, as a static Write method on the partial AlvoTra type model. Field 1 carries the
 * error code and is written on every call. A switch maps each listed enum member to a fixed
 * integer, and any unlisted value is refused. Field 2 repeats once per entry of removeItem_uids
 * when that collection is non-null. Field 3 carries gain as a 64-bit double only when
 * gainSpecified is set, and extension data held by the message is appended after those three
 * fields. The caller supplies dest; this method neither creates nor closes it.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Static, so it reads no instance state of the model. The message must be non-null and exactly
    /// of type SellItemRepl. Fields go out in ascending order 1, 2, 3, then extensions. No length
    /// prefix or sub-item framing is written here, so any framing needed when this message is
    /// nested has to come from the caller.
    /// </summary>
    private static void Write(blame_messages.SellItemRepl value, ProtoBuf.ProtoWriter dest)
    {
        // Compares exact runtime types rather than using an is test, so a derived instance is
        // refused through ThrowUnexpectedSubtype instead of being written with only the base
        // fields. A null value fails before that check can run, because GetType is an instance
        // call and throws NullReferenceException.
        if(value.GetType() != typeof(blame_messages.SellItemRepl)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.SellItemRepl), value.GetType());
        // The enum is read once into a local, so the switch and the default branch's exception
        // both see the same value. The @ only escapes the identifier and does not change which
        // member is read.
        global::blame_messages.ErrorCode errorCode = value.@error_code ;
        // The header is emitted before the code is known to be mappable, so field 1 appears even
        // for NONE. Field 1 with wire type Variant is the single header byte 0x08, and NONE then
        // adds 0x00, two bytes in all. If the default branch throws, the header has already
        // reached dest, so dest then holds an incomplete field.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Case labels are the enum members cast to int, but each branch writes a literal, so the
        // wire number comes from the literal and not from the member's underlying value. C#
        // rejects duplicate case labels, so every member listed here has a distinct underlying
        // value. A member with no label, including one added to the enum later, reaches default
        // and is not written.
        switch((int)(errorCode))
        {
            // Cases are listed in ascending order of the written literal. That order only aids
            // reading, because matching in a C# switch does not depend on case order.
            case (int)global::blame_messages.ErrorCode.NONE:
                // Varint encoding stores any value from 0 to 127 in one byte, so each of the small
                // codes at the top of this switch costs two bytes including the 0x08 header.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                break;
            case (int)global::blame_messages.ErrorCode.UNKNOWN_ACTION:
                // Codes 1 through 21 form an unbroken run with one case per literal. The label and
                // its literal together fix a member's wire number, so changing either side alone
                // changes what is encoded.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case (int)global::blame_messages.ErrorCode.UNKNOWN_OBJECT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INVALID_DISTANCE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            case (int)global::blame_messages.ErrorCode.TARGET_INVISIBLE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                break;
            case (int)global::blame_messages.ErrorCode.TARGET_MASKED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                break;
            case (int)global::blame_messages.ErrorCode.VALUE_TOO_BIG:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                break;
            case (int)global::blame_messages.ErrorCode.BAD_PARAMETER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                break;
            case (int)global::blame_messages.ErrorCode.BONE_RESPAWN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                break;
            case (int)global::blame_messages.ErrorCode.ANOTHER_ACTION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                break;
            case (int)global::blame_messages.ErrorCode.BOMB_EXPLODED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                break;
            case (int)global::blame_messages.ErrorCode.CONTROL_INDUCTED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                break;
            case (int)global::blame_messages.ErrorCode.ILLEGAL_STATUS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NO_BLAME_POINT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NO_PLANS_POINT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NO_PLAYBOX:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                break;
            case (int)global::blame_messages.ErrorCode.PAY_CASH_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
                break;
            case (int)global::blame_messages.ErrorCode.STATUS_BREAK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NOT_ENOUGH_BP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INVISIBLE_CHAT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
                break;
            case (int)global::blame_messages.ErrorCode.PARTNER_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
                break;
            case (int)global::blame_messages.ErrorCode.PARTNER_SELECT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
                break;
            // The literals jump from 21 to 23 here and from 23 to 25 next. No branch writes 22 or
            // 24, so field 1 produced by this method never holds those values.
            case (int)global::blame_messages.ErrorCode.LV_RESTRICTION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
                break;
            case (int)global::blame_messages.ErrorCode.DOUBLED_WORD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
                break;
            case (int)global::blame_messages.ErrorCode.TOO_LONG_WORD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
                break;
            case (int)global::blame_messages.ErrorCode.PARTNER_DOUBLED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
                break;
            case (int)global::blame_messages.ErrorCode.ILLEGAL_IDENTIFIER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);
                break;
            case (int)global::blame_messages.ErrorCode.TUTORIAL_INVALID:
                // From here the literals become sparse: 31 stands alone, then the run continues at
                // 41. A member whose underlying value falls in any gap has no label and goes to
                // the default branch.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NO_SEEKER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);
                break;
            case (int)global::blame_messages.ErrorCode.ALREADY_GROUPED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);
                break;
            case (int)global::blame_messages.ErrorCode.ALREADY_OWNED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);
                break;
            case (int)global::blame_messages.ErrorCode.ILLEGAL_MISSION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);
                break;
            case (int)global::blame_messages.ErrorCode.WIN_TIMING:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);
                break;
            case (int)global::blame_messages.ErrorCode.MEMORY_EXCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);
                break;
            case (int)global::blame_messages.ErrorCode.MESSAGE_EXCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)47, dest);
                break;
            case (int)global::blame_messages.ErrorCode.FORBIDDEN_WORDS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)48, dest);
                break;
            case (int)global::blame_messages.ErrorCode.TOO_EARLY_INTERVAL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)49, dest);
                break;
            case (int)global::blame_messages.ErrorCode.ALREADY_UNITED:
                // The literals resume at 51 after 49. No case writes 50, and none writes 55
                // through 60, so those values end up in the default branch as well.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)51, dest);
                break;
            case (int)global::blame_messages.ErrorCode.UNVALIABLE_UNITED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)52, dest);
                break;
            case (int)global::blame_messages.ErrorCode.VALIABLE_TIME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)53, dest);
                break;
            case (int)global::blame_messages.ErrorCode.VALIABLE_LEVEL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)54, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NOT_CREATE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)61, dest);
                break;
            case (int)global::blame_messages.ErrorCode.ALREADY_CREATE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)62, dest);
                break;
            case (int)global::blame_messages.ErrorCode.REQ_WEN:
                // 63 is skipped between ALREADY_CREATE at 62 and this case at 64.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)64, dest);
                break;
            case (int)global::blame_messages.ErrorCode.LACK_WEN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)65, dest);
                break;
            case (int)global::blame_messages.ErrorCode.VALIB_STAGE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)66, dest);
                break;
            case (int)global::blame_messages.ErrorCode.REQ_FCOIN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)71, dest);
                break;
            case (int)global::blame_messages.ErrorCode.LACK_FCOIN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)72, dest);
                break;
            case (int)global::blame_messages.ErrorCode.VALIB_FEVER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)73, dest);
                break;
            case (int)global::blame_messages.ErrorCode.START_FRIEND:
                // 81 through 87 form another unbroken run, and all of these still fit in a single
                // varint byte.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)81, dest);
                break;
            case (int)global::blame_messages.ErrorCode.REQ_FRIEND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)82, dest);
                break;
            case (int)global::blame_messages.ErrorCode.SELF_FRIEND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)83, dest);
                break;
            case (int)global::blame_messages.ErrorCode.DATA_FRIEND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)84, dest);
                break;
            case (int)global::blame_messages.ErrorCode.ROLEITEM_LACK_MONEY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)85, dest);
                break;
            case (int)global::blame_messages.ErrorCode.ALREADY_ROOM_FULL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)86, dest);
                break;
            case (int)global::blame_messages.ErrorCode.VALIDLE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)87, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INVALID_COMDATA:
                // 93 stands alone between 87 and 101. Values 88 to 92 and 94 to 100 have no case
                // and reach the default branch.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)93, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NOT_ENOUGH_TAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INVALID_TAILINFO:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
                break;
            case (int)global::blame_messages.ErrorCode.MAX_HAVE_TAIL:
                // 103 is skipped, so the run goes 101, 102, then 104 to 106.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)104, dest);
                break;
            case (int)global::blame_messages.ErrorCode.VALIABLE_TAILNO:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)105, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NG_PARTNERID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)106, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NOT_ENOUGH_GOODLOVE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)112, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INVALID_EYE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)113, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INVALID_SHOES:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)114, dest);
                break;
            case (int)global::blame_messages.ErrorCode.MAX_HAVE_LOVE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)115, dest);
                break;
            case (int)global::blame_messages.ErrorCode.VALIABLE_GOODLOVENO:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)121, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NG_GLOVE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)122, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NG_EYE:
                // 123 is the last literal in this switch that fits in one varint byte (0x7B).
                // Every later case writes a value of 128 or more.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)123, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NOT_BLAMEDIA:
                // 131 is the first literal above 127, so from here the varint needs two bytes. The
                // low seven bits are 3, which becomes 0x83 with the continuation bit set, and 131
                // shifted right by seven is 1. The value therefore encodes as 0x83 0x01, or three
                // bytes with the header.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)131, dest);
                break;
            case (int)global::blame_messages.ErrorCode.SHIP_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)132, dest);
                break;
            case (int)global::blame_messages.ErrorCode.EYE_CANNOTPURCHASE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)133, dest);
                break;
            case (int)global::blame_messages.ErrorCode.PALETTE_CANNOTPURCHASE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)134, dest);
                break;
            case (int)global::blame_messages.ErrorCode.CANNOT_EQUIPMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)141, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_MAIL_IDENTIFIER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)151, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_MAIL_STATUS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)152, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_MAIL_OTHERPLAYER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)153, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_OBJECTNUMBER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)171, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_AVATARNO:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)172, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_CRERARKANO:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)173, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_CRERARKANO2:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)174, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NG_COLOR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)181, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NOTEXIST_COSTUME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)191, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NOTEXIST_PALETTE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)192, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NOTEXIST_EYE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)193, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NOTEXIST_HAIR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)194, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NOTEXIST_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)195, dest);
                break;
            case (int)global::blame_messages.ErrorCode.AVATAR_TYPE_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)196, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_ARTSNO:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)197, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INVALID_TRADENO:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)201, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_TRADESTIME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)202, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_TRADEETIME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)203, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_TRADE_STOCK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)204, dest);
                break;
            case (int)global::blame_messages.ErrorCode.ITEM_CANTSALE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)205, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_ITEM_COSTTYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)211, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_ITEM_STOCK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)212, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_STOCK_MAX:
                // 213 is skipped, so this run goes 211, 212, then 214 to 216.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)214, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_EXTEND_TIME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)215, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_ITEM_NO:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)216, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_MONEY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)221, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_ITEM_KIND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)222, dest);
                break;
            case (int)global::blame_messages.ErrorCode.EQUIP_PALETTE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)223, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_WALKDIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)231, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_BATTLEDIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)232, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_WENTYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)233, dest);
                break;
            case (int)global::blame_messages.ErrorCode.FORBIDDEN_MODE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)234, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NO_FESTIVAL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)235, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_COM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)241, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_CHECKSUM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)251, dest);
                break;
            case (int)global::blame_messages.ErrorCode.LIMIT_BLAMEHEAP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)261, dest);
                break;
            case (int)global::blame_messages.ErrorCode.AREADY_FESTIVAL_STAGE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)271, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_FRIEND_NUMBER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)281, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_USERNAME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)291, dest);
                break;
            case (int)global::blame_messages.ErrorCode.LIMIT_TRADEGUARD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)301, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_NOTGUARD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)311, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_BATTLETYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)321, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_CHARSET:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)322, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_MYROOM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)323, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_ROOMNO:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)324, dest);
                break;
            case (int)global::blame_messages.ErrorCode.STOCKEVRNT_END:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)325, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_TRADENUMBER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)331, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INIT_BATTLEINFO:
                // 332 is skipped, so 331 is followed directly by 333 and 334.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)333, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NOT_STARTGUARD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)334, dest);
                break;
            case (int)global::blame_messages.ErrorCode.PROHIBITED_GUARDDOUBLE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)341, dest);
                break;
            case (int)global::blame_messages.ErrorCode.PROHIBITED_USEDITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)342, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NOT_ENOUGH_TICKETSCORE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)351, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_GAMBLE_IDENTIFIER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)352, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_GAMBLE_KIND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)353, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_BOUNDARY_NO:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)361, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_BOUNDARY_TIME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)362, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_BOUNDARY_POINT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)363, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_BOUNDARY_MAX:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)364, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_BAZAAR_IDENTIFIER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)371, dest);
                break;
            case (int)global::blame_messages.ErrorCode.GROUPROLE_GOODS_ZERO:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)372, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_SYMBOL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)373, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_SALE_PERIOD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)374, dest);
                break;
            case (int)global::blame_messages.ErrorCode.TRADING_NG:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)375, dest);
                break;
            case (int)global::blame_messages.ErrorCode.SHINEEFFECT_ING:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)381, dest);
                break;
            case (int)global::blame_messages.ErrorCode.SHINEEFFECT_NO_EFFECT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)382, dest);
                break;
            case (int)global::blame_messages.ErrorCode.LACK_BP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)391, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_DATE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)392, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NOT_ENOUGH_GOODLOVE2:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)393, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_SENDGOODSCOLOR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)401, dest);
                break;
            case (int)global::blame_messages.ErrorCode.SENDGOODS_OTHER_DATASIZE_OVER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)402, dest);
                break;
            case (int)global::blame_messages.ErrorCode.LIMIT_CHAT_SENDNUM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)411, dest);
                break;
            case (int)global::blame_messages.ErrorCode.LIMIT_CHAT_RECVNUM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)412, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INVALID_PLAYERRANK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)413, dest);
                break;
            case (int)global::blame_messages.ErrorCode.EX_INV_BATTLEINFO:
                // The literals jump from 413 to 461. No case writes anything from 414 to 460, so
                // any member with such a value is handled by the default branch.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)461, dest);
                break;
            case (int)global::blame_messages.ErrorCode.HYPNOTISM_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)462, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INVALID_POSTING:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)471, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NG_SALESID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)491, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NG_BUYID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)492, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NG_MONEY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)511, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NG_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)512, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NG_TRANSID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)521, dest);
                break;
            case (int)global::blame_messages.ErrorCode.PRIVATELN_THRASH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)531, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NG_PARTNER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)532, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NOT_UPGRADENEED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)533, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NOT_CREATELINK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)534, dest);
                break;
            case (int)global::blame_messages.ErrorCode.OVERCOUNT_FONT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)541, dest);
                break;
            case (int)global::blame_messages.ErrorCode.OVERCOUNT_ATTACK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)542, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NG_INVITE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)551, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NG_COLONELSTATE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)552, dest);
                break;
            case (int)global::blame_messages.ErrorCode.CREATE_FRACTION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)553, dest);
                break;
            case (int)global::blame_messages.ErrorCode.ININE_FRACTION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)554, dest);
                break;
            case (int)global::blame_messages.ErrorCode.ENTRY_FRACTION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)555, dest);
                break;
            case (int)global::blame_messages.ErrorCode.JOIN_FRACTION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)556, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NO_RIGHTS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)561, dest);
                break;
            case (int)global::blame_messages.ErrorCode.OVER_INFOCOUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)571, dest);
                break;
            case (int)global::blame_messages.ErrorCode.MISS_PLAYBOX:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)581, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INVITE_STAGE:
                // No case writes 582 through 600, so the run resumes here at 601 after
                // MISS_PLAYBOX at 581.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)601, dest);
                break;
            case (int)global::blame_messages.ErrorCode.ENTRY_STAGE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)602, dest);
                break;
            case (int)global::blame_messages.ErrorCode.OVERCOUNT_STAGE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)603, dest);
                break;
            case (int)global::blame_messages.ErrorCode.ALREADY_CLEAR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)604, dest);
                break;
            case (int)global::blame_messages.ErrorCode.EXTENSION_OVER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)611, dest);
                break;
            case (int)global::blame_messages.ErrorCode.OVER_NAME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)612, dest);
                break;
            case (int)global::blame_messages.ErrorCode.AVATAR_NONE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)621, dest);
                break;
            case (int)global::blame_messages.ErrorCode.SHINEEFFECT_KIND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)622, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NG_SENDINGID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)623, dest);
                break;
            case (int)global::blame_messages.ErrorCode.LACK_PB:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)631, dest);
                break;
            case (int)global::blame_messages.ErrorCode.TUTORIAL_END:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)632, dest);
                break;
            case (int)global::blame_messages.ErrorCode.CHANGEITEM_NO:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)641, dest);
                break;
            case (int)global::blame_messages.ErrorCode.SENDCHANGEITEM_NO:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)642, dest);
                break;
            case (int)global::blame_messages.ErrorCode.ALREADY_CHANGEITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)643, dest);
                break;
            case (int)global::blame_messages.ErrorCode.OVER_CATEGORY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)651, dest);
                break;
            case (int)global::blame_messages.ErrorCode.OVER_KEYWORD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)652, dest);
                break;
            case (int)global::blame_messages.ErrorCode.OVER_USERID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)653, dest);
                break;
            case (int)global::blame_messages.ErrorCode.OVER_REGIONNO:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)654, dest);
                break;
            case (int)global::blame_messages.ErrorCode.ILLEGAL_COUNT_PAGE_ROW:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)661, dest);
                break;
            case (int)global::blame_messages.ErrorCode.COM_SEARCHAREA:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)671, dest);
                break;
            case (int)global::blame_messages.ErrorCode.LOV_SEARCHAREA:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)672, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INVALID_COM_TIME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)673, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INVALID_LOV_TIME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)674, dest);
                break;
            case (int)global::blame_messages.ErrorCode.COM_NG:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)675, dest);
                break;
            case (int)global::blame_messages.ErrorCode.LOV_NG:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)676, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INVALID_SALE_STATUS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)681, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INVALID_SALEPRICE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)682, dest);
                break;
            case (int)global::blame_messages.ErrorCode.PAGE_NUMBER_OVER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)683, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INVALED_OBJECT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)691, dest);
                break;
            case (int)global::blame_messages.ErrorCode.OBJECT_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)692, dest);
                break;
            case (int)global::blame_messages.ErrorCode.LACK_PB7DAY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)701, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_TRADEATE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)702, dest);
                break;
            case (int)global::blame_messages.ErrorCode.RU_ASSIST_COUNT_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)703, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NG_BANK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)711, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NG_COST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)712, dest);
                break;
            case (int)global::blame_messages.ErrorCode.OUTOF_COOLTIME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)713, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INVALID_ADDU_INFO1:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)721, dest);
                break;
            case (int)global::blame_messages.ErrorCode.TUTORIAL_INVALID2:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)731, dest);
                break;
            case (int)global::blame_messages.ErrorCode.TOO_EARLY_SKILL_INTERVAL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)732, dest);
                break;
            case (int)global::blame_messages.ErrorCode.OUTOF_ARROWCNT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)741, dest);
                break;
            case (int)global::blame_messages.ErrorCode.OUT_COOLTIME_ENEMY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)742, dest);
                break;
            case (int)global::blame_messages.ErrorCode.ARROW_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)751, dest);
                break;
            case (int)global::blame_messages.ErrorCode.AREADY_TRADE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)752, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NG_ACTTYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)761, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NG_RESETTIME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)762, dest);
                break;
            case (int)global::blame_messages.ErrorCode.FIX_DRAGONNAME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)763, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NOTFOUND_SESSION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)771, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NG_TRADEINFO:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)772, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NG_TRADECOST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)773, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NG_TRADETYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)774, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NG_TRADEDIG:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)775, dest);
                break;
            case (int)global::blame_messages.ErrorCode.INV_TRADE_IDENTIFIER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)776, dest);
                break;
            case (int)global::blame_messages.ErrorCode.MEMORE_NONEWORD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)781, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NG_COSTINFO:
                // These literals are 790, 791 and 792 rather than continuing from 781. 782 to 789
                // and 793 to 799 have no case.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)790, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NG_COSTWIN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)791, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NG_CALLING:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)792, dest);
                break;
            // MODULE_ID_BUY_GOODS_TYPE is 800 and is an ordinary failure code. It is not the zero default; the
            // zero value is NONE.
            case (int)global::blame_messages.ErrorCode.MODULE_ID_BUY_GOODS_TYPE:
                // 800 encodes as the varint bytes 0xA0 0x06. Its low seven bits are 32, which
                // becomes 0xA0 with the continuation bit, and 800 shifted right by seven is 6.
                // With the 0x08 header, field 1 then takes three bytes.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)800, dest);
                break;
            case (int)global::blame_messages.ErrorCode.DIRECTION_BAN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)801, dest);
                break;
            case (int)global::blame_messages.ErrorCode.NG_MAGIC:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)802, dest);
                break;
            case (int)global::blame_messages.ErrorCode.AVATAR_FROZEN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)803, dest);
                break;
            case (int)global::blame_messages.ErrorCode.BUY_GOODS_COND_WEEK_TIMES_LACK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)804, dest);
                break;
            case (int)global::blame_messages.ErrorCode.FAIL_COST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)805, dest);
                break;
            case (int)global::blame_messages.ErrorCode.BUY_GOODS_COND_YEAR_TIMES_LACK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)806, dest);
                break;
            case (int)global::blame_messages.ErrorCode.REACH_PLAYER_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)807, dest);
                break;
            case (int)global::blame_messages.ErrorCode.AREADY_USE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)808, dest);
                break;
            case (int)global::blame_messages.ErrorCode.TOWER_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)809, dest);
                break;
            case (int)global::blame_messages.ErrorCode.IN_OPEN_AREA:
                // 810 is the largest literal written. Since every literal is below 16384, no value
                // of field 1 takes more than two varint bytes.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)810, dest);
                break;
            default:
                // protobuf-net's ThrowEnumException raises an exception for the unmapped value, so
                // an unlisted code stops serialization rather than writing some guessed number.
                // Fields 2, 3 and the extension data are never reached on this path.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
                break;
        }

        // Read once into a local, so the null test and the loop use the same reference.
        var removeItem_uids = value.removeItem_uids;
        // A null collection and an empty one produce the same output: no field 2 at all.
        if (removeItem_uids != null)
        {
            // Each uid is written as its own tagged field rather than as one packed block, so a
            // collection of n uids emits n headers. The output follows the collection's
            // enumeration order.
            foreach ( var uid in removeItem_uids )
            {
                // Field 2 with wire type Variant gives the header byte 0x10, since (2 << 3) | 0 =
                // 16. That byte is repeated before every element.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // WriteInt64 uses a plain varint, not zigzag. A non-negative uid such as 300 takes
                // two bytes (0xAC 0x02), while any negative uid takes ten.
                global::ProtoBuf.ProtoWriter.WriteInt64(uid, dest);
            }
        }
        // gainSpecified alone gates field 3. A gain of 0.0 is still written when the flag is set,
        // and nothing is written when the flag is clear, whatever gain holds.
        if(value.gainSpecified)
        {
            // gain is read only inside this branch, so its value is never examined when
            // gainSpecified is false.
            var gain = value.@gain ;
            // Field 3 with wire type Fixed64 gives the header byte 0x19, since (3 << 3) | 1 = 25.
            // The value that follows always takes exactly eight bytes, whatever its size.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64, dest);
            // The double is written as its IEEE 754 bits in little-endian order. For example, 1.5
            // is 0x3FF8000000000000, so the bytes after the header are 00 00 00 00 00 00 F8 3F.
            global::ProtoBuf.ProtoWriter.WriteDouble(gain, dest);
        }
        // Runs after all known fields, so any extension data the message carries is placed after
        // fields 1 to 3 in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
