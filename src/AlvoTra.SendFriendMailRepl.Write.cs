/*
 * Serializes a blame_messages.SendFriendMailRepl reply into a protobuf-net ProtoWriter as part of
 * the AlvoTra type model. The Write method first rejects any instance whose runtime type is not
 * exactly SendFriendMailRepl. It then emits the error_code member as protobuf field 1 with varint
 * encoding, and finally appends any extension data the message carries. The numeric code reaches
 * the writer only through a switch that names each accepted ErrorCode member, and a value outside
 * that list makes the writer throw after the field header has already gone out. Nothing is
 * returned: the bytes build up in the caller's writer, which this method neither flushes nor
 * disposes.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel 
{
	/// <summary>
	/// Takes the message and the destination writer and produces its encoding as a side effect on
	/// dest, always in the same order: type check, field 1, then extension data. Because it is
	/// private and static, only other members of AlvoTra can call it, and it keeps no state of its
	/// own between calls. Failures show up only as exceptions; there is no status result for a
	/// caller to check.
	/// </summary>
	private static void Write(blame_messages.SendFriendMailRepl a, ProtoBuf.ProtoWriter dest)
	{
		// Compares runtime types for exact equality rather than using an is test, so a class
		// derived from SendFriendMailRepl fails here even though it fits the parameter type; only
		// error_code and the extension data are written below, so a subclass's own members would
		// have been dropped silently. If a is null, a.GetType() itself throws a
		// NullReferenceException, also before any byte reaches dest.
		if (a.GetType() != typeof(blame_messages.SendFriendMailRepl))
		{
			// Reports both the expected and the actual type. This runs before the first
			// WriteFieldHeader call, so a rejected instance leaves dest exactly as it was, unlike
			// the enum failure further down, which leaves a partial field behind.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.SendFriendMailRepl), a.GetType());
		}

		// Reads error_code once into a local, and the switch compares only this snapshot. Each
		// case then writes its own constant rather than the local, so the bytes that go out are
		// fixed by whichever label matched.
		blame_messages.ErrorCode errorCode = a.error_code;
		// Emits the tag for field 1 with the varint wire type. A protobuf tag is (field << 3) |
		// wire type, here (1 << 3) | 0 = 8, which is the single byte 0x08. It is written
		// unconditionally, with no check for a default or zero value, so every reply carries field
		// 1. Because this header comes before the switch, a value that reaches the default branch
		// leaves this tag in dest with no value after it, and that output does not decode as a
		// complete field.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Each case writes exactly the numeric value of the enum member it matches, so the bytes
		// are the same as writing (int)errorCode. The switch acts as a whitelist: only members listed
		// here can reach the wire. When a member is added to ErrorCode, it needs its own case
		// here, or serializing a reply with that code will throw.
		switch (errorCode)
		{
		// Worked encoding: whatever number (int)IDLE is, this case writes 0x08 followed by that
		// number's varint. If the number is 0, the whole field is the two bytes 08 00. The byte is
		// still sent in that case because the header above is unconditional.
		case blame_messages.ErrorCode.IDLE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.IDLE, dest); break;
		// Varint length depends only on the number: 0 to 127 take one byte, 128 to 16383 take two,
		// and 16384 to 2097151 take three. With the header, a code of 127 costs two bytes in total
		// and a code of 128 costs three (08 80 01).
		case blame_messages.ErrorCode.ERROR_PROCESS: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ERROR_PROCESS, dest); break;
		case blame_messages.ErrorCode.ERROR_PARAMETER: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ERROR_PARAMETER, dest); break;
		case blame_messages.ErrorCode.ERROR_FREQUENCY: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ERROR_FREQUENCY, dest); break;
		case blame_messages.ErrorCode.ERROR_VERSION: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ERROR_VERSION, dest); break;
		case blame_messages.ErrorCode.ERROR_ADMIN: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ERROR_ADMIN, dest); break;
		// The label and the cast must name the same member. A case whose label names one member
		// but whose cast names another would still compile and would send the other member's
		// number without any error, so change both names together when editing a line.
		case blame_messages.ErrorCode.ERROR_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ERROR_ACCOUNT, dest); break;
		case blame_messages.ErrorCode.ERROR_USER: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ERROR_USER, dest); break;
		case blame_messages.ErrorCode.ERROR_INVENTORY: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ERROR_INVENTORY, dest); break;
		case blame_messages.ErrorCode.ERROR_PRICE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ERROR_PRICE, dest); break;
		case blame_messages.ErrorCode.NOT_LOGGIN: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NOT_LOGGIN, dest); break;
		case blame_messages.ErrorCode.NOT_CHOOSE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NOT_CHOOSE, dest); break;
		case blame_messages.ErrorCode.ERROR_MATCH: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ERROR_MATCH, dest); break;
		case blame_messages.ErrorCode.ERROR_ROUND: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ERROR_ROUND, dest); break;
		case blame_messages.ErrorCode.ERROR_CARD: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ERROR_CARD, dest); break;
		case blame_messages.ErrorCode.ERROR_POST: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ERROR_POST, dest); break;
		case blame_messages.ErrorCode.ERROR_AGAIN: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ERROR_AGAIN, dest); break;
		case blame_messages.ErrorCode.NOT_PRIVILEGE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NOT_PRIVILEGE, dest); break;
		// C# rejects two case labels with the same constant value, so because this switch
		// compiles, every listed member has a distinct number. An alias added to ErrorCode with a
		// number already in use cannot get a case of its own. It is matched by the case of the
		// member that shares its number and is written as that number, which gives the same bytes
		// anyway.
		case blame_messages.ErrorCode.ERROR_FAVORITE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ERROR_FAVORITE, dest); break;
		case blame_messages.ErrorCode.NO_SEND: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NO_SEND, dest); break;
		case blame_messages.ErrorCode.ERROR_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ERROR_LEVEL, dest); break;
		case blame_messages.ErrorCode.ERROR_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ERROR_STATE, dest); break;
		case blame_messages.ErrorCode.ERROR_POKER: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ERROR_POKER, dest); break;
		case blame_messages.ErrorCode.ERROR_LIMMIT: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ERROR_LIMMIT, dest); break;
		case blame_messages.ErrorCode.MATCH_START: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MATCH_START, dest); break;
		// Both the label and the cast are constants resolved at compile time, so nothing is looked
		// up by name at run time and the member names never appear in the output; only the integer
		// does.
		case blame_messages.ErrorCode.MATCH_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MATCH_OVER, dest); break;
		case blame_messages.ErrorCode.MATCH_COST: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MATCH_COST, dest); break;
		case blame_messages.ErrorCode.MATCH_CLOSE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MATCH_CLOSE, dest); break;
		case blame_messages.ErrorCode.MATCH_LACK: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MATCH_LACK, dest); break;
		case blame_messages.ErrorCode.MATCH_APPLY: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MATCH_APPLY, dest); break;
		case blame_messages.ErrorCode.MATCH_QUIT: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MATCH_QUIT, dest); break;
		case blame_messages.ErrorCode.MATCH_OUT: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MATCH_OUT, dest); break;
		case blame_messages.ErrorCode.MATCH_AUTO: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MATCH_AUTO, dest); break;
		// Case order has no effect on which branch runs or on the bytes written, because matching
		// is by value and not by position, so a new case can go anywhere in the list. Keeping the
		// cases in the same order as ErrorCode only makes it easier to spot a missing member.
		case blame_messages.ErrorCode.CREATE_TABLE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CREATE_TABLE, dest); break;
		case blame_messages.ErrorCode.CREATE_MATCH: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CREATE_MATCH, dest); break;
		case blame_messages.ErrorCode.CREATE_FRIEND: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CREATE_FRIEND, dest); break;
		case blame_messages.ErrorCode.CREATE_ORDER: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CREATE_ORDER, dest); break;
		case blame_messages.ErrorCode.CREATE_TRADE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CREATE_TRADE, dest); break;
		case blame_messages.ErrorCode.CREATE_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CREATE_ACCOUNT, dest); break;
		case blame_messages.ErrorCode.CREATE_USER: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CREATE_USER, dest); break;
		case blame_messages.ErrorCode.JOIN_OTHER: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.JOIN_OTHER, dest); break;
		case blame_messages.ErrorCode.JOIN_LIMMIT: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.JOIN_LIMMIT, dest); break;
		case blame_messages.ErrorCode.JOIN_ALREADY: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.JOIN_ALREADY, dest); break;
		case blame_messages.ErrorCode.TABLE_ONLY: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TABLE_ONLY, dest); break;
		case blame_messages.ErrorCode.TABLE_LEAVE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TABLE_LEAVE, dest); break;
		case blame_messages.ErrorCode.TABLE_START: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TABLE_START, dest); break;
		case blame_messages.ErrorCode.TABLE_PLAYING: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TABLE_PLAYING, dest); break;
		case blame_messages.ErrorCode.TABLE_TALKING: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TABLE_TALKING, dest); break;
		// If a member is deleted from ErrorCode, the case naming it stops compiling, so removals
		// show up here at build time. Additions give no build warning and only fail at run time,
		// on the first reply that carries the new code.
		case blame_messages.ErrorCode.TABLE_NEXT: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TABLE_NEXT, dest); break;
		case blame_messages.ErrorCode.TABLE_TOWIN: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TABLE_TOWIN, dest); break;
		case blame_messages.ErrorCode.WIN_PROCESS: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WIN_PROCESS, dest); break;
		case blame_messages.ErrorCode.WIN_TABLE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WIN_TABLE, dest); break;
		case blame_messages.ErrorCode.WIN_WINNER: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WIN_WINNER, dest); break;
		case blame_messages.ErrorCode.TABLE_NOMATCH: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TABLE_NOMATCH, dest); break;
		case blame_messages.ErrorCode.TABLE_LAST: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TABLE_LAST, dest); break;
		case blame_messages.ErrorCode.CREATOR_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CREATOR_FULL, dest); break;
		case blame_messages.ErrorCode.MATCH_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MATCH_FULL, dest); break;
		case blame_messages.ErrorCode.JACKPOT_APPLY: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.JACKPOT_APPLY, dest); break;
		case blame_messages.ErrorCode.JACKPOT_JOIN: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.JACKPOT_JOIN, dest); break;
		case blame_messages.ErrorCode.LOTTERY_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.LOTTERY_COUNT, dest); break;
		case blame_messages.ErrorCode.LOTTERY_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.LOTTERY_LIMIT, dest); break;
		case blame_messages.ErrorCode.LOTTERY_LACK: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.LOTTERY_LACK, dest); break;
		// Worked example with a larger number: if a member's value were 300, its low seven bits
		// 0101100 go out first with the continuation bit set (0xAC), followed by the remaining
		// bits 0000010 (0x02). The whole field would then be 08 AC 02.
		case blame_messages.ErrorCode.GIFT_FREE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GIFT_FREE, dest); break;
		case blame_messages.ErrorCode.GIFT_CHAIN: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GIFT_CHAIN, dest); break;
		case blame_messages.ErrorCode.PASSWORD_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PASSWORD_ERROR, dest); break;
		case blame_messages.ErrorCode.PASSWORD_MODIFY: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PASSWORD_MODIFY, dest); break;
		case blame_messages.ErrorCode.AGENT_APPLY: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.AGENT_APPLY, dest); break;
		case blame_messages.ErrorCode.AGENT_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.AGENT_COUNT, dest); break;
		case blame_messages.ErrorCode.AGENT_CARD: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.AGENT_CARD, dest); break;
		case blame_messages.ErrorCode.FRIEND_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.FRIEND_EXIST, dest); break;
		case blame_messages.ErrorCode.FRIEND_RULE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.FRIEND_RULE, dest); break;
		case blame_messages.ErrorCode.FRIEND_LIMMIT: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.FRIEND_LIMMIT, dest); break;
		case blame_messages.ErrorCode.FRIEND_ADD: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.FRIEND_ADD, dest); break;
		case blame_messages.ErrorCode.FRIEND_REMOVE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.FRIEND_REMOVE, dest); break;
		case blame_messages.ErrorCode.FRIEND_DELETE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.FRIEND_DELETE, dest); break;
		case blame_messages.ErrorCode.FRIEND_AGREE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.FRIEND_AGREE, dest); break;
		case blame_messages.ErrorCode.FRIEND_REJECT: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.FRIEND_REJECT, dest); break;
		case blame_messages.ErrorCode.FRIEND_IGNORE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.FRIEND_IGNORE, dest); break;
		// A negative member value would not fail, but WriteInt32 sign-extends negative numbers to
		// 64 bits before varint encoding. The value alone would then take ten bytes, or eleven
		// with the header, while non-negative values up to int.MaxValue take at most five.
		case blame_messages.ErrorCode.DEPOSIT_NIL: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.DEPOSIT_NIL, dest); break;
		case blame_messages.ErrorCode.DEPOSIT_MAX: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.DEPOSIT_MAX, dest); break;
		case blame_messages.ErrorCode.DEPOSIT_MIN: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.DEPOSIT_MIN, dest); break;
		case blame_messages.ErrorCode.DEPOSIT_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.DEPOSIT_COMPLETE, dest); break;
		case blame_messages.ErrorCode.PASSWORD_BOX: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PASSWORD_BOX, dest); break;
		case blame_messages.ErrorCode.CODE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CODE_ERROR, dest); break;
		case blame_messages.ErrorCode.CODE_SAME: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CODE_SAME, dest); break;
			case blame_messages.ErrorCode.GIFT_ALREADY: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GIFT_ALREADY, dest); break;
		case blame_messages.ErrorCode.PASSWORD_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PASSWORD_LIMIT, dest); break;
		case blame_messages.ErrorCode.KEY_INVALID: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.KEY_INVALID, dest); break;
		case blame_messages.ErrorCode.ACTIVATION_SOLD: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ACTIVATION_SOLD, dest); break;
		case blame_messages.ErrorCode.ACTIVATION_USED: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ACTIVATION_USED, dest); break;
		case blame_messages.ErrorCode.ACTIVATION_AGENT: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ACTIVATION_AGENT, dest); break;
		case blame_messages.ErrorCode.ACTIVATION_BELONG: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ACTIVATION_BELONG, dest); break;
		case blame_messages.ErrorCode.ACTIVATION_ACCEPT: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ACTIVATION_ACCEPT, dest); break;
		case blame_messages.ErrorCode.ACTIVATION_RECYCLE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ACTIVATION_RECYCLE, dest); break;
		// Each section ends in break because C# forbids falling from one case section into the
		// next. Removing a break causes a compile error rather than silently merging two cases.
		case blame_messages.ErrorCode.TRADE_PAY: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TRADE_PAY, dest); break;
		case blame_messages.ErrorCode.TRADE_GIVE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TRADE_GIVE, dest); break;
		case blame_messages.ErrorCode.TRADE_TAKE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TRADE_TAKE, dest); break;
		case blame_messages.ErrorCode.TRADE_TAX: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TRADE_TAX, dest); break;
		case blame_messages.ErrorCode.TRADE_SELF: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TRADE_SELF, dest); break;
		case blame_messages.ErrorCode.TRADE_FEE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TRADE_FEE, dest); break;
		case blame_messages.ErrorCode.TRADE_SIGN: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TRADE_SIGN, dest); break;
		case blame_messages.ErrorCode.INVITE_SELF: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.INVITE_SELF, dest); break;
		case blame_messages.ErrorCode.INVITE_AGENT: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.INVITE_AGENT, dest); break;
		case blame_messages.ErrorCode.INVITE_FREE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.INVITE_FREE, dest); break;
		case blame_messages.ErrorCode.WAND_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WAND_COUNT, dest); break;
		case blame_messages.ErrorCode.WAND_EMOJI: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WAND_EMOJI, dest); break;
		case blame_messages.ErrorCode.WAND_RULE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WAND_RULE, dest); break;
		case blame_messages.ErrorCode.AGENT_LACK: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.AGENT_LACK, dest); break;
		case blame_messages.ErrorCode.ORDER_PAID: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ORDER_PAID, dest); break;
		// Casting an arbitrary integer to ErrorCode still gives a value of type ErrorCode. If that
		// number matches no label here, it goes to default and throws. If it happens to equal a
		// listed member's number, it matches that case and is written normally, whatever the
		// caller meant by it.
		case blame_messages.ErrorCode.ORDER_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ORDER_NOT_FOUND, dest); break;
		case blame_messages.ErrorCode.ACCOUNT_EXCEED_RISK: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ACCOUNT_EXCEED_RISK, dest); break;
		case blame_messages.ErrorCode.PRODUCT_NOT_FIND: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PRODUCT_NOT_FIND, dest); break;
		case blame_messages.ErrorCode.TRADE_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TRADE_LEVEL, dest); break;
		case blame_messages.ErrorCode.MATCH_HANDFULL: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MATCH_HANDFULL, dest); break;
		case blame_messages.ErrorCode.MATCH_CHIP: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MATCH_CHIP, dest); break;
		case blame_messages.ErrorCode.BIND_AGENT: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.BIND_AGENT, dest); break;
		case blame_messages.ErrorCode.BIND_ALREADY: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.BIND_ALREADY, dest); break;
		case blame_messages.ErrorCode.AGENT_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.AGENT_NOT_FOUND, dest); break;
		case blame_messages.ErrorCode.STATE_ONLY_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.STATE_ONLY_OPEN, dest); break;
		case blame_messages.ErrorCode.SNG_CLOSE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.SNG_CLOSE, dest); break;
		case blame_messages.ErrorCode.USER_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.USER_FULL, dest); break;
		case blame_messages.ErrorCode.WRONG_CODE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WRONG_CODE, dest); break;
		case blame_messages.ErrorCode.VERIFY_OK: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.VERIFY_OK, dest); break;
		case blame_messages.ErrorCode.VERIFY_WAIT: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.VERIFY_WAIT, dest); break;
		case blame_messages.ErrorCode.VERIFY_REJECT: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.VERIFY_REJECT, dest); break;
		case blame_messages.ErrorCode.VERIFY_EXPIRE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.VERIFY_EXPIRE, dest); break;
		case blame_messages.ErrorCode.VERIFY_MISMATCH: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.VERIFY_MISMATCH, dest); break;
		case blame_messages.ErrorCode.VERIFY_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.VERIFY_EXIST, dest); break;
		// Exactly one section runs per call, so only one WriteInt32 executes and field 1 always
		// comes out as one tag followed by one varint, never as a repeated field.
		case blame_messages.ErrorCode.CLIENT_NEWEST: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CLIENT_NEWEST, dest); break;
		case blame_messages.ErrorCode.CLIENT_LOWEST: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CLIENT_LOWEST, dest); break;
		case blame_messages.ErrorCode.TOPIC_INVALID: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TOPIC_INVALID, dest); break;
		case blame_messages.ErrorCode.MAIL_SENT: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MAIL_SENT, dest); break;
		case blame_messages.ErrorCode.MAIL_SELF: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MAIL_SELF, dest); break;
		case blame_messages.ErrorCode.MAIL_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MAIL_FULL, dest); break;
		case blame_messages.ErrorCode.PRESENT_EXHAUST: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PRESENT_EXHAUST, dest); break;
		case blame_messages.ErrorCode.PRESENT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PRESENT_EXIST, dest); break;
		case blame_messages.ErrorCode.WISH_ALREADY: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WISH_ALREADY, dest); break;
		case blame_messages.ErrorCode.WISH_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WISH_LIMIT, dest); break;
		case blame_messages.ErrorCode.PAYCODE_MAX: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PAYCODE_MAX, dest); break;
		case blame_messages.ErrorCode.PAYCODE_CODE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PAYCODE_CODE, dest); break;
		case blame_messages.ErrorCode.PAYCODE_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PAYCODE_NOT_FOUND, dest); break;
		case blame_messages.ErrorCode.PAYCODE_EXPIRE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PAYCODE_EXPIRE, dest); break;
		case blame_messages.ErrorCode.PAYCODE_NOT_AVAIL: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PAYCODE_NOT_AVAIL, dest); break;
		case blame_messages.ErrorCode.PAYCODE_NOT_STORE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PAYCODE_NOT_STORE, dest); break;
		// An ErrorCode formed by OR-ing two members matches a label only if the result equals some
		// listed member's number; otherwise it lands in default and the write fails.
		case blame_messages.ErrorCode.OVER_RULECONFIG: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.OVER_RULECONFIG, dest); break;
		case blame_messages.ErrorCode.HAS_USED: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.HAS_USED, dest); break;
		case blame_messages.ErrorCode.MOVE_IN_OUT: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MOVE_IN_OUT, dest); break;
		case blame_messages.ErrorCode.QUERY_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.QUERY_NOT_EXIST, dest); break;
		case blame_messages.ErrorCode.NOT_SAFEBOX: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NOT_SAFEBOX, dest); break;
		case blame_messages.ErrorCode.DICE_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.DICE_FAIL, dest); break;
		case blame_messages.ErrorCode.DICE_RECEIVED: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.DICE_RECEIVED, dest); break;
		case blame_messages.ErrorCode.DICE_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.DICE_COMPLETE, dest); break;
		case blame_messages.ErrorCode.NOT_FIND_TRUNKET: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NOT_FIND_TRUNKET, dest); break;
		case blame_messages.ErrorCode.ON_LACKON_OPEN_LACKON: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ON_LACKON_OPEN_LACKON, dest); break;
		case blame_messages.ErrorCode.NOT_LACKON_OPEN_LACKON: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NOT_LACKON_OPEN_LACKON, dest); break;
		case blame_messages.ErrorCode.HAS_IN_OTHERLACK_OPEN_LACKON: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.HAS_IN_OTHERLACK_OPEN_LACKON, dest); break;
		case blame_messages.ErrorCode.BUYUSER_IS_IMG_LACKON_OPEN_LACKON: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.BUYUSER_IS_IMG_LACKON_OPEN_LACKON, dest); break;
		case blame_messages.ErrorCode.BUYUSER_IS_IN_OTHERLACK_OPEN_LACKON: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.BUYUSER_IS_IN_OTHERLACK_OPEN_LACKON, dest); break;
		case blame_messages.ErrorCode.ERROR_PARAMETER_OPEN_LACKON: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ERROR_PARAMETER_OPEN_LACKON, dest); break;
		case blame_messages.ErrorCode.LACKON_STATE_LACKON_OPEN_LACKON: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.LACKON_STATE_LACKON_OPEN_LACKON, dest); break;
		case blame_messages.ErrorCode.NOT_BENIFIT_OPEN_LACKON: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NOT_BENIFIT_OPEN_LACKON, dest); break;
		case blame_messages.ErrorCode.ERROR_BUS_STATE_OPEN_LACKON: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ERROR_BUS_STATE_OPEN_LACKON, dest); break;
		// These codes are sent in exactly the same way as the earlier ones. Only the integer goes
		// on the wire, with no name or grouping, so a reader has to map it back using its own copy
		// of ErrorCode.
		case blame_messages.ErrorCode.ON_QUICK_GAME_OPEN_QUICK: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ON_QUICK_GAME_OPEN_QUICK, dest); break;
		case blame_messages.ErrorCode.NOT_QUICK_GAME_OPEN_QUICK: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NOT_QUICK_GAME_OPEN_QUICK, dest); break;
		case blame_messages.ErrorCode.ERROR_BUS_STATE_OPEN_QUICK: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ERROR_BUS_STATE_OPEN_QUICK, dest); break;
		case blame_messages.ErrorCode.NOT_DRAGON_OLD_LACK_OPEN_LACK: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NOT_DRAGON_OLD_LACK_OPEN_LACK, dest); break;
		case blame_messages.ErrorCode.NOT_DRAGON_LATER_LACK_OPEN_LACK: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NOT_DRAGON_LATER_LACK_OPEN_LACK, dest); break;
		case blame_messages.ErrorCode.DEMONS_AND_IMMORTAL_PLAYING: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.DEMONS_AND_IMMORTAL_PLAYING, dest); break;
		case blame_messages.ErrorCode.UNLOCK_TREASURE_AMOUNT_NOT_FIND: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.UNLOCK_TREASURE_AMOUNT_NOT_FIND, dest); break;
		case blame_messages.ErrorCode.NOT_IN_GAME_DEMONS_AND_IMMORTAL: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NOT_IN_GAME_DEMONS_AND_IMMORTAL, dest); break;
		case blame_messages.ErrorCode.NOT_IN_ROOM_DEMONS_AND_IMMORTAL: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NOT_IN_ROOM_DEMONS_AND_IMMORTAL, dest); break;
		case blame_messages.ErrorCode.NOT_IN_PK_DEMONS_AND_IMMORTAL: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NOT_IN_PK_DEMONS_AND_IMMORTAL, dest); break;
		case blame_messages.ErrorCode.TOP_CAN_NOT_EQUIP_DEMONS_AND_IMMORTAL: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TOP_CAN_NOT_EQUIP_DEMONS_AND_IMMORTAL, dest); break;
		case blame_messages.ErrorCode.NOT_IN_FORGING_DEMONS_AND_IMMORTAL: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NOT_IN_FORGING_DEMONS_AND_IMMORTAL, dest); break;
		case blame_messages.ErrorCode.TOP_CAN_NOT_SELL_DEMONS_AND_IMMORTAL: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TOP_CAN_NOT_SELL_DEMONS_AND_IMMORTAL, dest); break;
		case blame_messages.ErrorCode.RESIDUAL_UPGRADE_AMOUNT_DEMONS_AND_IMMORTAL: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RESIDUAL_UPGRADE_AMOUNT_DEMONS_AND_IMMORTAL, dest); break;
		case blame_messages.ErrorCode.NOT_MATCH_TREASURE_DEMONS_AND_IMMORTAL: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NOT_MATCH_TREASURE_DEMONS_AND_IMMORTAL, dest); break;
		// Renaming a member here and in ErrorCode at the same time changes nothing on the wire.
		// Changing a member's numeric value does change the output, and a reader with the old
		// numbering would then decode it as a different code.
		case blame_messages.ErrorCode.RESIDUAL_RISE_SEAT_AMOUNT_DRAGON_TIGER: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RESIDUAL_RISE_SEAT_AMOUNT_DRAGON_TIGER, dest); break;
		case blame_messages.ErrorCode.HAS_GET_SCORE_DRAGON_TIGER: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.HAS_GET_SCORE_DRAGON_TIGER, dest); break;
		case blame_messages.ErrorCode.CAN_NOT_GET_SCORE_DRAGON_TIGER: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CAN_NOT_GET_SCORE_DRAGON_TIGER, dest); break;
		case blame_messages.ErrorCode.HAS_GET_PAY_DRAGON_TIGER: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.HAS_GET_PAY_DRAGON_TIGER, dest); break;
		case blame_messages.ErrorCode.HAS_GET_MONEY_BACK_DRAGON_TIGER: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.HAS_GET_MONEY_BACK_DRAGON_TIGER, dest); break;
		case blame_messages.ErrorCode.CAN_GET_MONEY_BACK_DRAGON_TIGER: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CAN_GET_MONEY_BACK_DRAGON_TIGER, dest); break;
		case blame_messages.ErrorCode.CANCLE_BET_DRAGON_TIGER: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.CANCLE_BET_DRAGON_TIGER, dest); break;
		case blame_messages.ErrorCode.TIME_OUT_DRAGON_TIGER: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TIME_OUT_DRAGON_TIGER, dest); break;
		case blame_messages.ErrorCode.BANK_POSIT_DRAGON_TIGER: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.BANK_POSIT_DRAGON_TIGER, dest); break;
		case blame_messages.ErrorCode.BANK_RISE_SEAT_DRAGON_TIGER: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.BANK_RISE_SEAT_DRAGON_TIGER, dest); break;
		case blame_messages.ErrorCode.IS_BET_DRAGON_TIGER: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.IS_BET_DRAGON_TIGER, dest); break;
		case blame_messages.ErrorCode.NOT_FIND_HORSE_LAMP: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NOT_FIND_HORSE_LAMP, dest); break;
		case blame_messages.ErrorCode.HAD_EXTEND: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.HAD_EXTEND, dest); break;
		// Size check for mid-range codes: 16383 still fits in two varint bytes (FF 7F), while
		// 16384 needs three (80 80 01). The header stays at one byte for every value, because the
		// field number is always 1.
		case blame_messages.ErrorCode.XXL_PLAYING: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.XXL_PLAYING, dest); break;
		case blame_messages.ErrorCode.NOT_IN_GAME_XXL: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NOT_IN_GAME_XXL, dest); break;
		case blame_messages.ErrorCode.NOT_POP_LID: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NOT_POP_LID, dest); break;
		case blame_messages.ErrorCode.NOT_IN_EXTEND_PROP_RESIDUAL_AMOUNT_XXL: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NOT_IN_EXTEND_PROP_RESIDUAL_AMOUNT_XXL, dest); break;
		case blame_messages.ErrorCode.NOT_EXTEND_XXL: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NOT_EXTEND_XXL, dest); break;
		case blame_messages.ErrorCode.EXTEND_PROHIBIT: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.EXTEND_PROHIBIT, dest); break;
		case blame_messages.ErrorCode.ROLL_TIME_OUT: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ROLL_TIME_OUT, dest); break;
		case blame_messages.ErrorCode.LID_EXTEND: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.LID_EXTEND, dest); break;
		case blame_messages.ErrorCode.BUG_LID: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.BUG_LID, dest); break;
		case blame_messages.ErrorCode.NOT_AVAILABLE_BUY_PROP: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NOT_AVAILABLE_BUY_PROP, dest); break;
		case blame_messages.ErrorCode.NO_LID_EXTEND: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NO_LID_EXTEND, dest); break;
		case blame_messages.ErrorCode.BANISH_ZERO: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.BANISH_ZERO, dest); break;
		case blame_messages.ErrorCode.BUS_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.BUS_STATE, dest); break;
		case blame_messages.ErrorCode.LID_ZERO: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.LID_ZERO, dest); break;
		case blame_messages.ErrorCode.HAS_MORE_LID: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.HAS_MORE_LID, dest); break;
		case blame_messages.ErrorCode.GIVE_LID_EXHAUST: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GIVE_LID_EXHAUST, dest); break;
		case blame_messages.ErrorCode.VISIT_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.VISIT_STATE, dest); break;
		case blame_messages.ErrorCode.VISIT_JACKPOT: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.VISIT_JACKPOT, dest); break;
		// Labels must match ErrorCode member names exactly, spelling included. Changing the
		// spelling of a name therefore means editing ErrorCode and this line together.
		case blame_messages.ErrorCode.GET_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GET_EXIST, dest); break;
		case blame_messages.ErrorCode.GET_AWARD: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GET_AWARD, dest); break;
		case blame_messages.ErrorCode.INVITE_MAX: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.INVITE_MAX, dest); break;
		case blame_messages.ErrorCode.EXPIRE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.EXPIRE, dest); break;
			case blame_messages.ErrorCode.LUCK_RESET_COUNT_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.LUCK_RESET_COUNT_LIMIT, dest); break;
		case blame_messages.ErrorCode.AGENT_MAX: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.AGENT_MAX, dest); break;
		case blame_messages.ErrorCode.SET_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.SET_EXIST, dest); break;
		case blame_messages.ErrorCode.KICK_INLINK: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.KICK_INLINK, dest); break;
		case blame_messages.ErrorCode.NOT_IN_HEAD_OLD_LACK_OPEN_LACK: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NOT_IN_HEAD_OLD_LACK_OPEN_LACK, dest); break;
		case blame_messages.ErrorCode.TIANDIHU_SITED: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TIANDIHU_SITED, dest); break;
		case blame_messages.ErrorCode.TIANDIHU_THE_OTHER_SITED: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TIANDIHU_THE_OTHER_SITED, dest); break;
		case blame_messages.ErrorCode.TIANDIHU_NOT: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TIANDIHU_NOT, dest); break;
		case blame_messages.ErrorCode.TIANDIHU_NONE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TIANDIHU_NONE, dest); break;
		case blame_messages.ErrorCode.TIANDIHU_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TIANDIHU_STATE, dest); break;
		case blame_messages.ErrorCode.TIANDIHU_PASS: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TIANDIHU_PASS, dest); break;
		// No case reads a.error_code again or touches any other member of a, so the value sent is
		// fixed once the switch has matched.
		case blame_messages.ErrorCode.QIU_QIU: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.QIU_QIU, dest); break;
		case blame_messages.ErrorCode.FRUIT_PLAYING: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.FRUIT_PLAYING, dest); break;
		case blame_messages.ErrorCode.NOT_IN_GAME_FRUIT: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NOT_IN_GAME_FRUIT, dest); break;
		case blame_messages.ErrorCode.DOUDIZHU_PLAYING: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.DOUDIZHU_PLAYING, dest); break;
		case blame_messages.ErrorCode.DOUDIZHU_PLAYING_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.DOUDIZHU_PLAYING_STATE, dest); break;
		case blame_messages.ErrorCode.NOT_IN_GAME_DOUDIZHU: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NOT_IN_GAME_DOUDIZHU, dest); break;
		case blame_messages.ErrorCode.NOT_IN_ROOM_DOUDIZHU: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NOT_IN_ROOM_DOUDIZHU, dest); break;
		case blame_messages.ErrorCode.ERROR_ACTION_DOUDIZHU: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ERROR_ACTION_DOUDIZHU, dest); break;
		case blame_messages.ErrorCode.MING_YET_DOUDIZHU: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MING_YET_DOUDIZHU, dest); break;
		case blame_messages.ErrorCode.NOT_BIDDING_DOUDIZHU: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NOT_BIDDING_DOUDIZHU, dest); break;
		case blame_messages.ErrorCode.PI_YET_DOUDIZHU: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PI_YET_DOUDIZHU, dest); break;
		case blame_messages.ErrorCode.NOT_PI_DOUDIZHU: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NOT_PI_DOUDIZHU, dest); break;
		case blame_messages.ErrorCode.FAIL_TYPE_DOUDIZHU: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.FAIL_TYPE_DOUDIZHU, dest); break;
		// This is the last accepted member. Any member declared in ErrorCode but not named in this
		// list, and any number that matches no label, reaches the default branch below.
		case blame_messages.ErrorCode.MAKE_NOT_DOUDIZHU: ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.MAKE_NOT_DOUDIZHU, dest); break;
			// Handles every value that no case named. ThrowEnumException raises an exception
			// reporting the unexpected enum value, so the method ends here and AppendExtensionData
			// below is skipped. The break exists only because C# requires every section to end
			// with a jump and cannot tell that the call never returns. At this point the field 1
			// tag written above is already in dest with no value after it.
			default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode); break;
		}

		// This call compiles only because SendFriendMailRepl implements IExtensible. It writes the
		// extension data the message holds, such as fields with numbers other than 1 that were
		// kept when the message was read, so a reply that is read and then written again keeps
		// them. These fields follow field 1 in the output, and the call is reached only after
		// field 1 has been written in full.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, dest);
	}
}
