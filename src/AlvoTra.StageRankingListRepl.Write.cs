/*
 * Serializes a StageRankingListRepl message into a protobuf-net ProtoWriter and emits its fields
 * in ascending field-number order. An exact-type check runs first. Field 1, the error code,
 * follows as a varint. The entries of the two lists come next as repeated length-delimited records
 * under fields 2 and 3. Field 4 is written only when its Specified flag is set, and any stored
 * extension data goes last. Each list entry is handed to the Write overload for its element type
 * between a StartSubItem/EndSubItem pair on the same writer, so nested calls share the writer's
 * state and must keep this order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Being private and static, this is called only from inside this class. obj must be non-null,
/// because its GetType call runs before anything is written. The method returns nothing and writes
/// directly into dest, so an exception thrown partway stops after the earlier fields have already
/// been handed to dest.
/// </summary>
private static void Write(blame_messages.StageRankingListRepl obj, ProtoBuf.ProtoWriter dest)
{
// Compares the runtime type with the exact declared type, so an instance of a derived class is
// rejected through ThrowUnexpectedSubtype instead of being written with only this type's fields.
if((obj.GetType())!=((object)(typeof(blame_messages.StageRankingListRepl))))
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.StageRankingListRepl), obj.GetType());
{
// Field 1 is written whatever its value, including 0, because no Specified flag or default check
// guards it. Copying it to a local means the switch and the default branch both see the same
// single read.
blame_messages.ErrorCode error_code = obj.error_code;
// Field number 1 with the Variant wire type gives the tag byte (1 << 3) | 0 = 0x08, so an
// error_code of 5 appears on the wire as 0x08 0x05. The header goes out before the value is
// checked against the cases below.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
// Each case writes the enum's own underlying number unchanged, so the switch works as a list of
// accepted values rather than as a mapping. The accepted values are not contiguous: 22, 24, 29, 30
// and 32 through 40, for example, have no case and fall to the default branch.
switch(error_code){
// Zero is accepted and written as the single varint byte 0x00 after the header, so field 1 is
// present in the output even for the zero value.
case (blame_messages.ErrorCode)0:
ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
break;
case (blame_messages.ErrorCode)1:
ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
break;
case (blame_messages.ErrorCode)2:
ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
break;
case (blame_messages.ErrorCode)3:
ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
break;
case (blame_messages.ErrorCode)4:
ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
break;
case (blame_messages.ErrorCode)5:
ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
break;
case (blame_messages.ErrorCode)6:
ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
break;
case (blame_messages.ErrorCode)7:
ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
break;
case (blame_messages.ErrorCode)8:
ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
break;
case (blame_messages.ErrorCode)9:
ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
break;
case (blame_messages.ErrorCode)10:
ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
break;
case (blame_messages.ErrorCode)11:
ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
break;
case (blame_messages.ErrorCode)12:
ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
break;
case (blame_messages.ErrorCode)13:
ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
break;
case (blame_messages.ErrorCode)14:
ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
break;
case (blame_messages.ErrorCode)15:
ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
break;
case (blame_messages.ErrorCode)16:
ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
break;
case (blame_messages.ErrorCode)17:
ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
break;
case (blame_messages.ErrorCode)18:
ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
break;
case (blame_messages.ErrorCode)19:
ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
break;
case (blame_messages.ErrorCode)20:
ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
break;
case (blame_messages.ErrorCode)21:
ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
break;
case (blame_messages.ErrorCode)23:
ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
break;
case (blame_messages.ErrorCode)25:
ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
break;
case (blame_messages.ErrorCode)26:
ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
break;
case (blame_messages.ErrorCode)27:
ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
break;
case (blame_messages.ErrorCode)28:
ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);
break;
case (blame_messages.ErrorCode)31:
ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);
break;
// Any value added to the ErrorCode enum needs its own case in this switch, otherwise writing it is
// rejected by the default branch.
case (blame_messages.ErrorCode)41:
ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);
break;
case (blame_messages.ErrorCode)42:
ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);
break;
case (blame_messages.ErrorCode)43:
ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);
break;
case (blame_messages.ErrorCode)44:
ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);
break;
case (blame_messages.ErrorCode)45:
ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);
break;
case (blame_messages.ErrorCode)46:
ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);
break;
case (blame_messages.ErrorCode)47:
ProtoBuf.ProtoWriter.WriteInt32((int)47, dest);
break;
case (blame_messages.ErrorCode)48:
ProtoBuf.ProtoWriter.WriteInt32((int)48, dest);
break;
case (blame_messages.ErrorCode)49:
ProtoBuf.ProtoWriter.WriteInt32((int)49, dest);
break;
case (blame_messages.ErrorCode)51:
ProtoBuf.ProtoWriter.WriteInt32((int)51, dest);
break;
case (blame_messages.ErrorCode)52:
ProtoBuf.ProtoWriter.WriteInt32((int)52, dest);
break;
case (blame_messages.ErrorCode)53:
ProtoBuf.ProtoWriter.WriteInt32((int)53, dest);
break;
case (blame_messages.ErrorCode)54:
ProtoBuf.ProtoWriter.WriteInt32((int)54, dest);
break;
case (blame_messages.ErrorCode)61:
ProtoBuf.ProtoWriter.WriteInt32((int)61, dest);
break;
case (blame_messages.ErrorCode)62:
ProtoBuf.ProtoWriter.WriteInt32((int)62, dest);
break;
case (blame_messages.ErrorCode)64:
ProtoBuf.ProtoWriter.WriteInt32((int)64, dest);
break;
case (blame_messages.ErrorCode)65:
ProtoBuf.ProtoWriter.WriteInt32((int)65, dest);
break;
case (blame_messages.ErrorCode)66:
ProtoBuf.ProtoWriter.WriteInt32((int)66, dest);
break;
case (blame_messages.ErrorCode)71:
ProtoBuf.ProtoWriter.WriteInt32((int)71, dest);
break;
case (blame_messages.ErrorCode)72:
ProtoBuf.ProtoWriter.WriteInt32((int)72, dest);
break;
case (blame_messages.ErrorCode)73:
ProtoBuf.ProtoWriter.WriteInt32((int)73, dest);
break;
case (blame_messages.ErrorCode)81:
ProtoBuf.ProtoWriter.WriteInt32((int)81, dest);
break;
case (blame_messages.ErrorCode)82:
ProtoBuf.ProtoWriter.WriteInt32((int)82, dest);
break;
case (blame_messages.ErrorCode)83:
ProtoBuf.ProtoWriter.WriteInt32((int)83, dest);
break;
case (blame_messages.ErrorCode)84:
ProtoBuf.ProtoWriter.WriteInt32((int)84, dest);
break;
case (blame_messages.ErrorCode)85:
ProtoBuf.ProtoWriter.WriteInt32((int)85, dest);
break;
case (blame_messages.ErrorCode)86:
ProtoBuf.ProtoWriter.WriteInt32((int)86, dest);
break;
case (blame_messages.ErrorCode)87:
ProtoBuf.ProtoWriter.WriteInt32((int)87, dest);
break;
case (blame_messages.ErrorCode)93:
ProtoBuf.ProtoWriter.WriteInt32((int)93, dest);
break;
case (blame_messages.ErrorCode)101:
ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
break;
case (blame_messages.ErrorCode)102:
ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
break;
case (blame_messages.ErrorCode)104:
ProtoBuf.ProtoWriter.WriteInt32((int)104, dest);
break;
case (blame_messages.ErrorCode)105:
ProtoBuf.ProtoWriter.WriteInt32((int)105, dest);
break;
case (blame_messages.ErrorCode)106:
ProtoBuf.ProtoWriter.WriteInt32((int)106, dest);
break;
case (blame_messages.ErrorCode)112:
ProtoBuf.ProtoWriter.WriteInt32((int)112, dest);
break;
case (blame_messages.ErrorCode)113:
ProtoBuf.ProtoWriter.WriteInt32((int)113, dest);
break;
case (blame_messages.ErrorCode)114:
ProtoBuf.ProtoWriter.WriteInt32((int)114, dest);
break;
case (blame_messages.ErrorCode)115:
ProtoBuf.ProtoWriter.WriteInt32((int)115, dest);
break;
case (blame_messages.ErrorCode)121:
ProtoBuf.ProtoWriter.WriteInt32((int)121, dest);
break;
case (blame_messages.ErrorCode)122:
ProtoBuf.ProtoWriter.WriteInt32((int)122, dest);
break;
case (blame_messages.ErrorCode)123:
ProtoBuf.ProtoWriter.WriteInt32((int)123, dest);
break;
// Values above 127 no longer fit in one varint byte. 101 is written as the single byte 0x65, but
// 131 becomes the two bytes 0x83 0x01.
case (blame_messages.ErrorCode)131:
ProtoBuf.ProtoWriter.WriteInt32((int)131, dest);
break;
case (blame_messages.ErrorCode)132:
ProtoBuf.ProtoWriter.WriteInt32((int)132, dest);
break;
case (blame_messages.ErrorCode)133:
ProtoBuf.ProtoWriter.WriteInt32((int)133, dest);
break;
case (blame_messages.ErrorCode)134:
ProtoBuf.ProtoWriter.WriteInt32((int)134, dest);
break;
case (blame_messages.ErrorCode)141:
ProtoBuf.ProtoWriter.WriteInt32((int)141, dest);
break;
case (blame_messages.ErrorCode)151:
ProtoBuf.ProtoWriter.WriteInt32((int)151, dest);
break;
case (blame_messages.ErrorCode)152:
ProtoBuf.ProtoWriter.WriteInt32((int)152, dest);
break;
case (blame_messages.ErrorCode)153:
ProtoBuf.ProtoWriter.WriteInt32((int)153, dest);
break;
case (blame_messages.ErrorCode)171:
ProtoBuf.ProtoWriter.WriteInt32((int)171, dest);
break;
case (blame_messages.ErrorCode)172:
ProtoBuf.ProtoWriter.WriteInt32((int)172, dest);
break;
case (blame_messages.ErrorCode)173:
ProtoBuf.ProtoWriter.WriteInt32((int)173, dest);
break;
case (blame_messages.ErrorCode)174:
ProtoBuf.ProtoWriter.WriteInt32((int)174, dest);
break;
case (blame_messages.ErrorCode)181:
ProtoBuf.ProtoWriter.WriteInt32((int)181, dest);
break;
case (blame_messages.ErrorCode)191:
ProtoBuf.ProtoWriter.WriteInt32((int)191, dest);
break;
case (blame_messages.ErrorCode)192:
ProtoBuf.ProtoWriter.WriteInt32((int)192, dest);
break;
case (blame_messages.ErrorCode)193:
ProtoBuf.ProtoWriter.WriteInt32((int)193, dest);
break;
case (blame_messages.ErrorCode)194:
ProtoBuf.ProtoWriter.WriteInt32((int)194, dest);
break;
case (blame_messages.ErrorCode)195:
ProtoBuf.ProtoWriter.WriteInt32((int)195, dest);
break;
case (blame_messages.ErrorCode)196:
ProtoBuf.ProtoWriter.WriteInt32((int)196, dest);
break;
case (blame_messages.ErrorCode)197:
ProtoBuf.ProtoWriter.WriteInt32((int)197, dest);
break;
case (blame_messages.ErrorCode)201:
ProtoBuf.ProtoWriter.WriteInt32((int)201, dest);
break;
case (blame_messages.ErrorCode)202:
ProtoBuf.ProtoWriter.WriteInt32((int)202, dest);
break;
case (blame_messages.ErrorCode)203:
ProtoBuf.ProtoWriter.WriteInt32((int)203, dest);
break;
case (blame_messages.ErrorCode)204:
ProtoBuf.ProtoWriter.WriteInt32((int)204, dest);
break;
case (blame_messages.ErrorCode)205:
ProtoBuf.ProtoWriter.WriteInt32((int)205, dest);
break;
case (blame_messages.ErrorCode)211:
ProtoBuf.ProtoWriter.WriteInt32((int)211, dest);
break;
case (blame_messages.ErrorCode)212:
ProtoBuf.ProtoWriter.WriteInt32((int)212, dest);
break;
case (blame_messages.ErrorCode)214:
ProtoBuf.ProtoWriter.WriteInt32((int)214, dest);
break;
case (blame_messages.ErrorCode)215:
ProtoBuf.ProtoWriter.WriteInt32((int)215, dest);
break;
case (blame_messages.ErrorCode)216:
ProtoBuf.ProtoWriter.WriteInt32((int)216, dest);
break;
case (blame_messages.ErrorCode)221:
ProtoBuf.ProtoWriter.WriteInt32((int)221, dest);
break;
case (blame_messages.ErrorCode)222:
ProtoBuf.ProtoWriter.WriteInt32((int)222, dest);
break;
case (blame_messages.ErrorCode)223:
ProtoBuf.ProtoWriter.WriteInt32((int)223, dest);
break;
case (blame_messages.ErrorCode)231:
ProtoBuf.ProtoWriter.WriteInt32((int)231, dest);
break;
case (blame_messages.ErrorCode)232:
ProtoBuf.ProtoWriter.WriteInt32((int)232, dest);
break;
case (blame_messages.ErrorCode)233:
ProtoBuf.ProtoWriter.WriteInt32((int)233, dest);
break;
case (blame_messages.ErrorCode)234:
ProtoBuf.ProtoWriter.WriteInt32((int)234, dest);
break;
case (blame_messages.ErrorCode)235:
ProtoBuf.ProtoWriter.WriteInt32((int)235, dest);
break;
case (blame_messages.ErrorCode)241:
ProtoBuf.ProtoWriter.WriteInt32((int)241, dest);
break;
case (blame_messages.ErrorCode)251:
ProtoBuf.ProtoWriter.WriteInt32((int)251, dest);
break;
case (blame_messages.ErrorCode)261:
ProtoBuf.ProtoWriter.WriteInt32((int)261, dest);
break;
case (blame_messages.ErrorCode)271:
ProtoBuf.ProtoWriter.WriteInt32((int)271, dest);
break;
case (blame_messages.ErrorCode)281:
ProtoBuf.ProtoWriter.WriteInt32((int)281, dest);
break;
case (blame_messages.ErrorCode)291:
ProtoBuf.ProtoWriter.WriteInt32((int)291, dest);
break;
case (blame_messages.ErrorCode)301:
ProtoBuf.ProtoWriter.WriteInt32((int)301, dest);
break;
case (blame_messages.ErrorCode)311:
ProtoBuf.ProtoWriter.WriteInt32((int)311, dest);
break;
case (blame_messages.ErrorCode)321:
ProtoBuf.ProtoWriter.WriteInt32((int)321, dest);
break;
case (blame_messages.ErrorCode)322:
ProtoBuf.ProtoWriter.WriteInt32((int)322, dest);
break;
case (blame_messages.ErrorCode)323:
ProtoBuf.ProtoWriter.WriteInt32((int)323, dest);
break;
case (blame_messages.ErrorCode)324:
ProtoBuf.ProtoWriter.WriteInt32((int)324, dest);
break;
case (blame_messages.ErrorCode)325:
ProtoBuf.ProtoWriter.WriteInt32((int)325, dest);
break;
case (blame_messages.ErrorCode)331:
ProtoBuf.ProtoWriter.WriteInt32((int)331, dest);
break;
case (blame_messages.ErrorCode)333:
ProtoBuf.ProtoWriter.WriteInt32((int)333, dest);
break;
case (blame_messages.ErrorCode)334:
ProtoBuf.ProtoWriter.WriteInt32((int)334, dest);
break;
case (blame_messages.ErrorCode)341:
ProtoBuf.ProtoWriter.WriteInt32((int)341, dest);
break;
case (blame_messages.ErrorCode)342:
ProtoBuf.ProtoWriter.WriteInt32((int)342, dest);
break;
case (blame_messages.ErrorCode)351:
ProtoBuf.ProtoWriter.WriteInt32((int)351, dest);
break;
case (blame_messages.ErrorCode)352:
ProtoBuf.ProtoWriter.WriteInt32((int)352, dest);
break;
case (blame_messages.ErrorCode)353:
ProtoBuf.ProtoWriter.WriteInt32((int)353, dest);
break;
case (blame_messages.ErrorCode)361:
ProtoBuf.ProtoWriter.WriteInt32((int)361, dest);
break;
case (blame_messages.ErrorCode)362:
ProtoBuf.ProtoWriter.WriteInt32((int)362, dest);
break;
case (blame_messages.ErrorCode)363:
ProtoBuf.ProtoWriter.WriteInt32((int)363, dest);
break;
case (blame_messages.ErrorCode)364:
ProtoBuf.ProtoWriter.WriteInt32((int)364, dest);
break;
case (blame_messages.ErrorCode)371:
ProtoBuf.ProtoWriter.WriteInt32((int)371, dest);
break;
case (blame_messages.ErrorCode)372:
ProtoBuf.ProtoWriter.WriteInt32((int)372, dest);
break;
case (blame_messages.ErrorCode)373:
ProtoBuf.ProtoWriter.WriteInt32((int)373, dest);
break;
case (blame_messages.ErrorCode)374:
ProtoBuf.ProtoWriter.WriteInt32((int)374, dest);
break;
case (blame_messages.ErrorCode)375:
ProtoBuf.ProtoWriter.WriteInt32((int)375, dest);
break;
case (blame_messages.ErrorCode)381:
ProtoBuf.ProtoWriter.WriteInt32((int)381, dest);
break;
case (blame_messages.ErrorCode)382:
ProtoBuf.ProtoWriter.WriteInt32((int)382, dest);
break;
case (blame_messages.ErrorCode)391:
ProtoBuf.ProtoWriter.WriteInt32((int)391, dest);
break;
case (blame_messages.ErrorCode)392:
ProtoBuf.ProtoWriter.WriteInt32((int)392, dest);
break;
case (blame_messages.ErrorCode)393:
ProtoBuf.ProtoWriter.WriteInt32((int)393, dest);
break;
case (blame_messages.ErrorCode)401:
ProtoBuf.ProtoWriter.WriteInt32((int)401, dest);
break;
case (blame_messages.ErrorCode)402:
ProtoBuf.ProtoWriter.WriteInt32((int)402, dest);
break;
case (blame_messages.ErrorCode)411:
ProtoBuf.ProtoWriter.WriteInt32((int)411, dest);
break;
case (blame_messages.ErrorCode)412:
ProtoBuf.ProtoWriter.WriteInt32((int)412, dest);
break;
case (blame_messages.ErrorCode)413:
ProtoBuf.ProtoWriter.WriteInt32((int)413, dest);
break;
case (blame_messages.ErrorCode)461:
ProtoBuf.ProtoWriter.WriteInt32((int)461, dest);
break;
case (blame_messages.ErrorCode)462:
ProtoBuf.ProtoWriter.WriteInt32((int)462, dest);
break;
case (blame_messages.ErrorCode)471:
ProtoBuf.ProtoWriter.WriteInt32((int)471, dest);
break;
case (blame_messages.ErrorCode)491:
ProtoBuf.ProtoWriter.WriteInt32((int)491, dest);
break;
case (blame_messages.ErrorCode)492:
ProtoBuf.ProtoWriter.WriteInt32((int)492, dest);
break;
case (blame_messages.ErrorCode)511:
ProtoBuf.ProtoWriter.WriteInt32((int)511, dest);
break;
case (blame_messages.ErrorCode)512:
ProtoBuf.ProtoWriter.WriteInt32((int)512, dest);
break;
case (blame_messages.ErrorCode)521:
ProtoBuf.ProtoWriter.WriteInt32((int)521, dest);
break;
case (blame_messages.ErrorCode)531:
ProtoBuf.ProtoWriter.WriteInt32((int)531, dest);
break;
case (blame_messages.ErrorCode)532:
ProtoBuf.ProtoWriter.WriteInt32((int)532, dest);
break;
case (blame_messages.ErrorCode)533:
ProtoBuf.ProtoWriter.WriteInt32((int)533, dest);
break;
case (blame_messages.ErrorCode)534:
ProtoBuf.ProtoWriter.WriteInt32((int)534, dest);
break;
case (blame_messages.ErrorCode)541:
ProtoBuf.ProtoWriter.WriteInt32((int)541, dest);
break;
case (blame_messages.ErrorCode)542:
ProtoBuf.ProtoWriter.WriteInt32((int)542, dest);
break;
case (blame_messages.ErrorCode)551:
ProtoBuf.ProtoWriter.WriteInt32((int)551, dest);
break;
case (blame_messages.ErrorCode)552:
ProtoBuf.ProtoWriter.WriteInt32((int)552, dest);
break;
case (blame_messages.ErrorCode)553:
ProtoBuf.ProtoWriter.WriteInt32((int)553, dest);
break;
case (blame_messages.ErrorCode)554:
ProtoBuf.ProtoWriter.WriteInt32((int)554, dest);
break;
case (blame_messages.ErrorCode)555:
ProtoBuf.ProtoWriter.WriteInt32((int)555, dest);
break;
case (blame_messages.ErrorCode)556:
ProtoBuf.ProtoWriter.WriteInt32((int)556, dest);
break;
case (blame_messages.ErrorCode)561:
ProtoBuf.ProtoWriter.WriteInt32((int)561, dest);
break;
case (blame_messages.ErrorCode)571:
ProtoBuf.ProtoWriter.WriteInt32((int)571, dest);
break;
case (blame_messages.ErrorCode)581:
ProtoBuf.ProtoWriter.WriteInt32((int)581, dest);
break;
case (blame_messages.ErrorCode)601:
ProtoBuf.ProtoWriter.WriteInt32((int)601, dest);
break;
case (blame_messages.ErrorCode)602:
ProtoBuf.ProtoWriter.WriteInt32((int)602, dest);
break;
case (blame_messages.ErrorCode)603:
ProtoBuf.ProtoWriter.WriteInt32((int)603, dest);
break;
case (blame_messages.ErrorCode)604:
ProtoBuf.ProtoWriter.WriteInt32((int)604, dest);
break;
case (blame_messages.ErrorCode)611:
ProtoBuf.ProtoWriter.WriteInt32((int)611, dest);
break;
case (blame_messages.ErrorCode)612:
ProtoBuf.ProtoWriter.WriteInt32((int)612, dest);
break;
case (blame_messages.ErrorCode)621:
ProtoBuf.ProtoWriter.WriteInt32((int)621, dest);
break;
case (blame_messages.ErrorCode)622:
ProtoBuf.ProtoWriter.WriteInt32((int)622, dest);
break;
case (blame_messages.ErrorCode)623:
ProtoBuf.ProtoWriter.WriteInt32((int)623, dest);
break;
case (blame_messages.ErrorCode)631:
ProtoBuf.ProtoWriter.WriteInt32((int)631, dest);
break;
case (blame_messages.ErrorCode)632:
ProtoBuf.ProtoWriter.WriteInt32((int)632, dest);
break;
case (blame_messages.ErrorCode)641:
ProtoBuf.ProtoWriter.WriteInt32((int)641, dest);
break;
case (blame_messages.ErrorCode)642:
ProtoBuf.ProtoWriter.WriteInt32((int)642, dest);
break;
case (blame_messages.ErrorCode)643:
ProtoBuf.ProtoWriter.WriteInt32((int)643, dest);
break;
case (blame_messages.ErrorCode)651:
ProtoBuf.ProtoWriter.WriteInt32((int)651, dest);
break;
case (blame_messages.ErrorCode)652:
ProtoBuf.ProtoWriter.WriteInt32((int)652, dest);
break;
case (blame_messages.ErrorCode)653:
ProtoBuf.ProtoWriter.WriteInt32((int)653, dest);
break;
case (blame_messages.ErrorCode)654:
ProtoBuf.ProtoWriter.WriteInt32((int)654, dest);
break;
case (blame_messages.ErrorCode)661:
ProtoBuf.ProtoWriter.WriteInt32((int)661, dest);
break;
case (blame_messages.ErrorCode)671:
ProtoBuf.ProtoWriter.WriteInt32((int)671, dest);
break;
case (blame_messages.ErrorCode)672:
ProtoBuf.ProtoWriter.WriteInt32((int)672, dest);
break;
case (blame_messages.ErrorCode)673:
ProtoBuf.ProtoWriter.WriteInt32((int)673, dest);
break;
case (blame_messages.ErrorCode)674:
ProtoBuf.ProtoWriter.WriteInt32((int)674, dest);
break;
case (blame_messages.ErrorCode)675:
ProtoBuf.ProtoWriter.WriteInt32((int)675, dest);
break;
case (blame_messages.ErrorCode)676:
ProtoBuf.ProtoWriter.WriteInt32((int)676, dest);
break;
case (blame_messages.ErrorCode)681:
ProtoBuf.ProtoWriter.WriteInt32((int)681, dest);
break;
case (blame_messages.ErrorCode)682:
ProtoBuf.ProtoWriter.WriteInt32((int)682, dest);
break;
case (blame_messages.ErrorCode)683:
ProtoBuf.ProtoWriter.WriteInt32((int)683, dest);
break;
case (blame_messages.ErrorCode)691:
ProtoBuf.ProtoWriter.WriteInt32((int)691, dest);
break;
case (blame_messages.ErrorCode)692:
ProtoBuf.ProtoWriter.WriteInt32((int)692, dest);
break;
case (blame_messages.ErrorCode)701:
ProtoBuf.ProtoWriter.WriteInt32((int)701, dest);
break;
case (blame_messages.ErrorCode)702:
ProtoBuf.ProtoWriter.WriteInt32((int)702, dest);
break;
case (blame_messages.ErrorCode)703:
ProtoBuf.ProtoWriter.WriteInt32((int)703, dest);
break;
case (blame_messages.ErrorCode)711:
ProtoBuf.ProtoWriter.WriteInt32((int)711, dest);
break;
case (blame_messages.ErrorCode)712:
ProtoBuf.ProtoWriter.WriteInt32((int)712, dest);
break;
case (blame_messages.ErrorCode)713:
ProtoBuf.ProtoWriter.WriteInt32((int)713, dest);
break;
case (blame_messages.ErrorCode)721:
ProtoBuf.ProtoWriter.WriteInt32((int)721, dest);
break;
case (blame_messages.ErrorCode)731:
ProtoBuf.ProtoWriter.WriteInt32((int)731, dest);
break;
case (blame_messages.ErrorCode)732:
ProtoBuf.ProtoWriter.WriteInt32((int)732, dest);
break;
case (blame_messages.ErrorCode)741:
ProtoBuf.ProtoWriter.WriteInt32((int)741, dest);
break;
case (blame_messages.ErrorCode)742:
ProtoBuf.ProtoWriter.WriteInt32((int)742, dest);
break;
case (blame_messages.ErrorCode)751:
ProtoBuf.ProtoWriter.WriteInt32((int)751, dest);
break;
case (blame_messages.ErrorCode)752:
ProtoBuf.ProtoWriter.WriteInt32((int)752, dest);
break;
case (blame_messages.ErrorCode)761:
ProtoBuf.ProtoWriter.WriteInt32((int)761, dest);
break;
case (blame_messages.ErrorCode)762:
ProtoBuf.ProtoWriter.WriteInt32((int)762, dest);
break;
case (blame_messages.ErrorCode)763:
ProtoBuf.ProtoWriter.WriteInt32((int)763, dest);
break;
case (blame_messages.ErrorCode)771:
ProtoBuf.ProtoWriter.WriteInt32((int)771, dest);
break;
case (blame_messages.ErrorCode)772:
ProtoBuf.ProtoWriter.WriteInt32((int)772, dest);
break;
case (blame_messages.ErrorCode)773:
ProtoBuf.ProtoWriter.WriteInt32((int)773, dest);
break;
case (blame_messages.ErrorCode)774:
ProtoBuf.ProtoWriter.WriteInt32((int)774, dest);
break;
case (blame_messages.ErrorCode)775:
ProtoBuf.ProtoWriter.WriteInt32((int)775, dest);
break;
case (blame_messages.ErrorCode)776:
ProtoBuf.ProtoWriter.WriteInt32((int)776, dest);
break;
case (blame_messages.ErrorCode)781:
ProtoBuf.ProtoWriter.WriteInt32((int)781, dest);
break;
case (blame_messages.ErrorCode)790:
ProtoBuf.ProtoWriter.WriteInt32((int)790, dest);
break;
case (blame_messages.ErrorCode)791:
ProtoBuf.ProtoWriter.WriteInt32((int)791, dest);
break;
case (blame_messages.ErrorCode)792:
ProtoBuf.ProtoWriter.WriteInt32((int)792, dest);
break;
case (blame_messages.ErrorCode)800:
ProtoBuf.ProtoWriter.WriteInt32((int)800, dest);
break;
case (blame_messages.ErrorCode)801:
ProtoBuf.ProtoWriter.WriteInt32((int)801, dest);
break;
case (blame_messages.ErrorCode)802:
ProtoBuf.ProtoWriter.WriteInt32((int)802, dest);
break;
case (blame_messages.ErrorCode)803:
ProtoBuf.ProtoWriter.WriteInt32((int)803, dest);
break;
case (blame_messages.ErrorCode)804:
ProtoBuf.ProtoWriter.WriteInt32((int)804, dest);
break;
case (blame_messages.ErrorCode)805:
ProtoBuf.ProtoWriter.WriteInt32((int)805, dest);
break;
case (blame_messages.ErrorCode)806:
ProtoBuf.ProtoWriter.WriteInt32((int)806, dest);
break;
case (blame_messages.ErrorCode)807:
ProtoBuf.ProtoWriter.WriteInt32((int)807, dest);
break;
case (blame_messages.ErrorCode)808:
ProtoBuf.ProtoWriter.WriteInt32((int)808, dest);
break;
case (blame_messages.ErrorCode)809:
ProtoBuf.ProtoWriter.WriteInt32((int)809, dest);
break;
// 810 is the largest accepted value; anything greater, and any negative value, goes to the default
// branch.
case (blame_messages.ErrorCode)810:
ProtoBuf.ProtoWriter.WriteInt32((int)810, dest);
break;
// Unlisted values, including integers cast to ErrorCode that name no member, reach
// ThrowEnumException, which raises an exception, so no number outside the listed cases is ever
// written as the value of field 1.
default:
ProtoBuf.ProtoWriter.ThrowEnumException(dest, error_code);
break;
}
}
{
// A null list writes nothing for field 2, and an empty list also writes nothing, so the output is
// the same for both. The repeated field is written unpacked, with one tagged, length-delimited
// record for each entry.
System.Collections.Generic.List<blame_messages.RankGradeInfo> grade_ranks = obj.grade_ranks;
if(grade_ranks!=null)
{
// The List<T> struct enumerator is used directly. Adding or removing entries in grade_ranks while
// this loop runs makes MoveNext throw InvalidOperationException, so the list must not change
// during the write.
System.Collections.Generic.List<blame_messages.RankGradeInfo>.Enumerator enumerator = grade_ranks.GetEnumerator();
while(enumerator.MoveNext())
{
// The tag for field 2 with the String (length-delimited) wire type is (2 << 3) | 2 = 18, the byte
// 0x12. It is repeated before every element, so three entries produce three 0x12 tags.
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
// StartSubItem opens a length-prefixed nested record and returns a token. The nested Write must
// finish before EndSubItem receives that token and completes the record with its length, so these
// three calls must stay in this order and be paired one to one.
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(enumerator.Current, dest);
// Overload resolution picks the Write that takes a RankGradeInfo, so the element's own fields are
// written inside the record opened above.
Write(enumerator.Current, dest);
// Each token is ended exactly once, in reverse order of opening, so every nested record is closed
// before the next field 2 tag or any later field is written.
ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
}
}
{
// Field 3 uses the same unpacked, one-record-per-entry layout for the RankerInfo entries. A null
// or empty list again adds nothing, and the list must not change while its enumerator runs.
System.Collections.Generic.List<blame_messages.RankerInfo> cur_group_rankers = obj.cur_group_rankers;
if(cur_group_rankers!=null)
{
System.Collections.Generic.List<blame_messages.RankerInfo>.Enumerator enumerator = cur_group_rankers.GetEnumerator();
while(enumerator.MoveNext())
{
// Field 3 as a length-delimited record gives the tag (3 << 3) | 2 = 26, the byte 0x1A, written
// once before each ranker.
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(enumerator.Current, dest);
// This resolves to the Write overload for RankerInfo, so each ranker's fields are nested within
// its own record between the surrounding StartSubItem and EndSubItem.
Write(enumerator.Current, dest);
ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
}
}
// Field 4 is optional. When my_group_gradeSpecified is false nothing is written, not even a zero,
// so an unset grade is absent from the output. When it is true the value is written even if it is
// 0.
if(obj.my_group_gradeSpecified)
{
long my_group_grade = obj.my_group_grade;
// The tag for field 4 with Variant is (4 << 3) | 0 = 32, the byte 0x20. A grade of 300 follows it
// as the varint bytes 0xAC 0x02.
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
// WriteInt64 uses plain varint encoding, not zigzag, so a negative grade takes the full ten bytes
// on the wire while small positive grades stay short.
ProtoBuf.ProtoWriter.WriteInt64(my_group_grade, dest);
}
// Extension data goes last, so any fields kept from an earlier parse are written again after the
// known fields.
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
}
