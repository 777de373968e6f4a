#pragma warning disable CS1591, CS0612
using ProtoBuf;
public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// The incoming value parameter is the field's current content. Every matched case overwrites it,
/// so a previous value never survives a successful read, and the caller must assign the returned
/// result back to the field. ReadInt32 decodes the varint at the reader's current position and
/// advances past it, so this method must be called once per enum value. Calling it a second time
/// would consume the next bytes of the stream. The mapping depends only on the literal labels in
/// this switch, so changing the numeric values inside the ErrorCode declaration would not change
/// how wire data is decoded here.
/// </summary>
private static global::blame_messages.ErrorCode Read(global::blame_messages.ErrorCode value, ProtoBuf.ProtoReader source) { int wireValue = source.ReadInt32(); switch (wireValue) {
// Zero maps to OK, so a field that arrives as 0 decodes to this member rather than
// failing.
case 0: value = global::blame_messages.ErrorCode.OK; break;
// Wire value 1 is an ordinary, accepted input that yields UnknownError. It is not a fallback,
// because a number missing from the table never becomes UnknownError and instead reaches the
// default branch and throws.
case 1: value = global::blame_messages.ErrorCode.UnknownError; break;
// Worked trace: when the field holds varint 2, ReadInt32 returns 2. Case 2 assigns
// TIMEOUT_SERVICE, break leaves the switch, and the return hands TIMEOUT_SERVICE to the caller,
// replacing whatever value held before.
case 2: value = global::blame_messages.ErrorCode.TIMEOUT_SERVICE; break;
case 3: value = global::blame_messages.ErrorCode.TIMEOUT_MAIL_SERVICE; break;
case 4: value = global::blame_messages.ErrorCode.TIMEOUT_DB_SERVICE; break;
case 5: value = global::blame_messages.ErrorCode.TIMEOUT_REDIS_SERVICE; break;
case 6: value = global::blame_messages.ErrorCode.TIMEOUT_CACHE; break;
case 7: value = global::blame_messages.ErrorCode.TIMEOUT_DB; break;
// Cases in this opening run rise by one with no holes, so every integer from 0 through 21 is
// accepted. A message carrying any of them decodes without an exception.
case 8: value = global::blame_messages.ErrorCode.TIMEOUT_HTTP; break;
case 9: value = global::blame_messages.ErrorCode.TIMEOUT_WS; break;
case 10: value = global::blame_messages.ErrorCode.TIMEOUT_SOCKET; break;
case 11: value = global::blame_messages.ErrorCode.TIMEOUT_NET; break;
case 12: value = global::blame_messages.ErrorCode.TIMEOUT_QUEUE; break;
case 13: value = global::blame_messages.ErrorCode.TIMEOUT_WORKER; break;
case 14: value = global::blame_messages.ErrorCode.TIMEOUT_JOB; break;
case 15: value = global::blame_messages.ErrorCode.TIMEOUT_TASK; break;
case 16: value = global::blame_messages.ErrorCode.TIMEOUT_TIMERS; break;
case 17: value = global::blame_messages.ErrorCode.TIMEOUT_ONE_MINUTE; break;
case 18: value = global::blame_messages.ErrorCode.TIMEOUT_TEN_MINUTES; break;
case 19: value = global::blame_messages.ErrorCode.TIMEOUT_THIRTY_MINUTES; break;
case 20: value = global::blame_messages.ErrorCode.TIMEOUT_ONE_HOUR; break;
case 21: value = global::blame_messages.ErrorCode.TIMEOUT_ONE_DAY; break;
// The table first skips a number here. Case 21 is followed by case 23, so a stream holding 22
// matches nothing, reaches default, and causes ThrowEnumException to be called with 22.
case 23: value = global::blame_messages.ErrorCode.TIMEOUT_ONE_WEEK; break;
// Number 24 is also rejected, because 23 and 25 are listed but 24 is not. Adding a member for a
// new wire number means adding a case with that literal. Without the case, messages carrying the
// number stop deserializing at this field.
case 25: value = global::blame_messages.ErrorCode.TIMEOUT_ONE_MONTH; break;
case 26: value = global::blame_messages.ErrorCode.TIMEOUT_ONE_YEAR; break;
// Cases 25 through 28 form a contiguous run ending at TIMEOUT_FIVE_SECONDS. The next label is 31,
// so 29 and 30 have no case and throw when read.
case 27: value = global::blame_messages.ErrorCode.TIMEOUT_ONE_SECOND; break;
case 28: value = global::blame_messages.ErrorCode.TIMEOUT_FIVE_SECONDS; break;
case 31: value = global::blame_messages.ErrorCode.TIMEOUT_TEN_SECONDS; break;
// The SERVICE_ERROR run begins at 41, so every integer from 32 through 40 falls to the default
// branch. A maintainer cannot assume that consecutive wire numbers are all valid; only the exact
// labels listed here decode.
case 41: value = global::blame_messages.ErrorCode.SERVICE_ERROR; break;
case 42: value = global::blame_messages.ErrorCode.SERVICE_ERROR_PROCESSING; break;
case 43: value = global::blame_messages.ErrorCode.SERVICE_ERROR_REQUEST; break;
case 44: value = global::blame_messages.ErrorCode.SERVICE_ERROR_RESPONSE; break;
case 45: value = global::blame_messages.ErrorCode.SERVICE_ERROR_DB; break;
case 46: value = global::blame_messages.ErrorCode.SERVICE_ERROR_MAIL; break;
case 47: value = global::blame_messages.ErrorCode.SERVICE_ERROR_HTTP; break;
case 48: value = global::blame_messages.ErrorCode.SERVICE_ERROR_SOCKET; break;
case 49: value = global::blame_messages.ErrorCode.SERVICE_ERROR_NET; break;
// Case 49 is followed by case 51, so wire value 50 is one of the numbers that throw instead of
// decoding.
case 51: value = global::blame_messages.ErrorCode.SERVICE_ERROR_IP; break;
case 52: value = global::blame_messages.ErrorCode.SERVICE_ERROR_IPV4; break;
case 53: value = global::blame_messages.ErrorCode.SERVICE_ERROR_IPV6; break;
case 54: value = global::blame_messages.ErrorCode.SERVICE_ERROR_TCP; break;
// Between 54 and 61 the integers 55 through 60 have no case. Of the numbers around this run, only
// 51 to 54 and 61 to 62 are accepted.
case 61: value = global::blame_messages.ErrorCode.SERVICE_ERROR_UDP; break;
case 62: value = global::blame_messages.ErrorCode.SERVICE_ERROR_WEBSOCKET; break;
// TASK_ERROR starts at 64 after case 62, leaving 63 unmapped. A field holding 63 raises the enum
// exception with the value 63.
case 64: value = global::blame_messages.ErrorCode.TASK_ERROR; break;
case 65: value = global::blame_messages.ErrorCode.TASK_ERROR_PROCESSING; break;
case 66: value = global::blame_messages.ErrorCode.TASK_ERROR_QUEUE; break;
// Case 66 is followed by case 71, so 67, 68, 69 and 70 are rejected. The TASK_ERROR members
// therefore sit at 64 to 66, 71 to 73 and 81 to 87.
case 71: value = global::blame_messages.ErrorCode.TASK_ERROR_WORKER; break;
case 72: value = global::blame_messages.ErrorCode.TASK_ERROR_JOB; break;
case 73: value = global::blame_messages.ErrorCode.TASK_ERROR_TIMER; break;
// Another gap lies immediately before this case. The integers 74 through 80 reach default, and
// accepted decoding resumes at 81 with TASK_ERROR_INTERVAL.
case 81: value = global::blame_messages.ErrorCode.TASK_ERROR_INTERVAL; break;
case 82: value = global::blame_messages.ErrorCode.TASK_ERROR_DELAY; break;
case 83: value = global::blame_messages.ErrorCode.TASK_ERROR_SCHEDULED; break;
case 84: value = global::blame_messages.ErrorCode.TASK_ERROR_DEFERRED; break;
case 85: value = global::blame_messages.ErrorCode.TASK_ERROR_ASYNC; break;
case 86: value = global::blame_messages.ErrorCode.TASK_ERROR_SYNC; break;
case 87: value = global::blame_messages.ErrorCode.TASK_ERROR_CONCURRENT; break;
// ERROR_EXIT is read from 93 after case 87, so 88 through 92 throw. The next accepted number after
// 93 is 101, so 94 through 100 are rejected too.
case 93: value = global::blame_messages.ErrorCode.ERROR_EXIT; break;
// From here down, the member names grow by appending suffixes, but each case remains a single
// literal comparison with no prefix or pattern logic. C# refuses duplicate case labels, so each
// wire number can select at most one member.
case 101: value = global::blame_messages.ErrorCode.ERROR_EXIT_CODE; break;
case 102: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL; break;
case 104: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_INT; break;
case 105: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_TERM; break;
case 106: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_KILL; break;
case 112: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_BREAK; break;
case 113: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_TRAP; break;
case 114: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_ABRT; break;
case 115: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_STOP; break;
case 121: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_CONT; break;
case 122: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_HUP; break;
case 123: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_QUIT; break;
// Case 131 follows case 123, so 124 through 130 are rejected. The accepted numbers in this region
// are scattered: a trace for 125 ends in the default branch, while 131 yields
// ERROR_EXIT_SIGNAL_EXIT.
case 131: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_EXIT; break;
case 132: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_TIMEOUT; break;
case 133: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_CRASH; break;
case 134: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_ERROR; break;
case 141: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_FAIL; break;
case 151: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_FAILURE; break;
case 152: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_ABORT; break;
case 153: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_KILLED; break;
case 171: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_TERMINATED; break;
case 172: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_STOPPED; break;
case 173: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION; break;
case 174: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTIONED; break;
case 181: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR; break;
case 191: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_FAIL; break;
case 192: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ABORT; break;
case 193: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_KILLED; break;
case 194: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_TERMINATED; break;
case 195: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_EXIT; break;
case 196: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_CRASH; break;
case 197: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_CODE; break;
// Case 201 follows case 197, so 198, 199 and 200 throw. Readers of these values must treat the
// listed labels as the complete set of accepted inputs.
case 201: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_SIGNAL; break;
case 202: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_INT; break;
case 203: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_TERM; break;
case 204: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_KILL; break;
case 205: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_BREAK; break;
case 211: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_TRAP; break;
case 212: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_ABRT; break;
case 214: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_STOP; break;
case 215: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_CONT; break;
case 216: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_HUP; break;
case 221: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_QUIT; break;
case 222: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_EXIT; break;
case 223: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_TIMEOUT; break;
case 231: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_CRASH; break;
case 232: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_ERROR; break;
case 233: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_FAIL; break;
case 234: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_FAILURE; break;
case 235: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_ABORT; break;
case 241: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_KILLED; break;
case 251: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_TERMINATED; break;
case 261: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_STOPPED; break;
case 271: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION; break;
case 281: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTIONED; break;
// Case 291 comes after 281, so the nine integers 282 through 290 are rejected, and the same holds
// for 292 through 300 before case 301.
case 291: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR; break;
case 301: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_FAIL; break;
case 311: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ABORT; break;
case 321: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_KILLED; break;
case 322: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_TERMINATED; break;
case 323: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_EXIT; break;
case 324: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_CRASH; break;
case 325: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_CODE; break;
case 331: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_SIGNAL; break;
case 333: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_INT; break;
case 334: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_TERM; break;
case 341: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_KILL; break;
case 342: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_BREAK; break;
case 351: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_TRAP; break;
case 352: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_ABRT; break;
case 353: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_STOP; break;
case 361: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_CONT; break;
case 362: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_HUP; break;
case 363: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_QUIT; break;
case 364: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_EXIT; break;
case 371: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_TIMEOUT; break;
case 372: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_CRASH; break;
case 373: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_ERROR; break;
case 374: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_FAIL; break;
case 375: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_FAILURE; break;
case 381: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_ABORT; break;
case 382: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_KILLED; break;
case 391: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_TERMINATED; break;
case 392: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_STOPPED; break;
case 393: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION; break;
case 401: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTIONED; break;
case 402: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR; break;
case 411: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_FAIL; break;
case 412: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ABORT; break;
case 413: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_KILLED; break;
// This is the widest hole in the table. Case 413 is followed by case 461, so every integer from
// 414 through 460 goes to the default branch and throws.
case 461: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_TERMINATED; break;
case 462: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_EXIT; break;
case 471: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_CRASH; break;
// Case 491 follows 471, so 472 through 490 are rejected. Decoding 491 yields the member ending in
// ERROR_CODE on this line, not any neighbouring member.
case 491: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_CODE; break;
case 492: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_SIGNAL; break;
// Case 492 is followed by 511, leaving 493 through 510 unmapped, so a stream holding 500 throws
// here.
case 511: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_INT; break;
case 512: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_TERM; break;
case 521: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_KILL; break;
case 531: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_BREAK; break;
case 532: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_TRAP; break;
case 533: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_ABRT; break;
case 534: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_STOP; break;
case 541: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_CONT; break;
case 542: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_HUP; break;
case 551: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_QUIT; break;
case 552: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_EXIT; break;
case 553: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_TIMEOUT; break;
case 554: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_CRASH; break;
case 555: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_ERROR; break;
case 556: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_FAIL; break;
case 561: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_FAILURE; break;
case 571: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_ABORT; break;
case 581: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_KILLED; break;
// Case 581 is followed by 601, so 582 through 600 have no case and raise the enum exception.
case 601: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_TERMINATED; break;
case 602: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_STOPPED; break;
case 603: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION; break;
case 604: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTIONED; break;
// Case 604 is followed by 611, so the integers 605 through 610 throw. Where labels come in tight
// clusters such as 601 to 604, a value one step past the end of a cluster is usually not accepted.
case 611: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR; break;
case 612: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_FAIL; break;
case 621: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ABORT; break;
case 622: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_KILLED; break;
case 623: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_TERMINATED; break;
case 631: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_EXIT; break;
case 632: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_CRASH; break;
case 641: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_CODE; break;
case 642: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_SIGNAL; break;
case 643: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_INT; break;
case 651: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_TERM; break;
case 652: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_KILL; break;
case 653: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_BREAK; break;
case 654: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_TRAP; break;
case 661: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_ABRT; break;
case 671: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_STOP; break;
case 672: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_CONT; break;
case 673: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_HUP; break;
case 674: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_QUIT; break;
case 675: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_EXIT; break;
case 676: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_TIMEOUT; break;
case 681: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_CRASH; break;
case 682: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_ERROR; break;
case 683: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_FAIL; break;
case 691: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_FAILURE; break;
case 692: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_ABORT; break;
case 701: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_KILLED; break;
case 702: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_TERMINATED; break;
case 703: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_STOPPED; break;
case 711: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION; break;
case 712: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTIONED; break;
case 713: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR; break;
case 721: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_FAIL; break;
case 731: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ABORT; break;
case 732: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_KILLED; break;
case 741: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_TERMINATED; break;
case 742: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_EXIT; break;
case 751: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_CRASH; break;
case 752: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_CODE; break;
case 761: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_SIGNAL; break;
case 762: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_INT; break;
case 763: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_TERM; break;
case 771: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_KILL; break;
case 772: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_BREAK; break;
case 773: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_TRAP; break;
case 774: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_ABRT; break;
case 775: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_STOP; break;
case 776: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_CONT; break;
case 781: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_HUP; break;
// Case 781 is followed by 790, so 782 through 789 are rejected. Cases 790, 791 and 792 then form a
// short run of consecutive numbers.
case 790: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_QUIT; break;
case 791: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_EXIT; break;
case 792: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_TIMEOUT; break;
// Case 792 is followed by 800, so 793 through 799 throw. From 800 upward the labels are
// consecutive through 810, so every integer in that range decodes.
case 800: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_CRASH; break;
case 801: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_ERROR; break;
case 802: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_FAIL; break;
case 803: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_FAILURE; break;
case 804: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_ABORT; break;
case 805: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_KILLED; break;
case 806: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_TERMINATED; break;
case 807: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_STOPPED; break;
case 808: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION; break;
case 809: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTIONED; break;
// 810 is the largest accepted label. Any value of 811 or more, for example 900, matches no case
// and takes the default branch.
case 810: value = global::blame_messages.ErrorCode.ERROR_EXIT_SIGNAL_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR_MALFUNCTION_ERROR; break;
// Every unlisted input ends here, including negative numbers, which the table never accepts. The
// call receives both the enum type and the raw integer so the exception can report which number
// failed. protobuf-net raises an exception from ThrowEnumException, so on this path the method
// does not return and the caller's field keeps its previous content. The trailing break is still
// required, because C# does not allow a switch section to fall through, even after a call that
// never returns.
default: source.ThrowEnumException(typeof(global::blame_messages.ErrorCode), wireValue); break;
} return value; }
}
#pragma warning restore CS1591, CS0612
