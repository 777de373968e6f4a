/*
 * Serializes a blame_messages.DeleteCharacterRepl into a protobuf stream through a ProtoWriter, as
 * one member of the AlvoTra TypeModel partial class. The single Write method first rejects any
 * runtime type other than the exact message type. It then writes field 1 as a varint holding the
 * error_code value, accepting only the enum values listed in its switch and throwing for any
 * other. Finally it appends whatever extension data the object carries. Order matters throughout:
 * the field header precedes its value, and extension data comes last, after the known field.
 */
using ProtoBuf;

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Being private and static, it can be called only from inside AlvoTra and holds no state of
    /// its own; everything it emits goes to dest in call order. A null obj fails at the first
    /// obj.GetType() call with a NullReferenceException before anything is written, so dest is left
    /// untouched in that case.
    /// </summary>
    private static void Write(blame_messages.DeleteCharacterRepl obj, ProtoBuf.ProtoWriter dest)
    {
    // Compares the two Type objects by reference through the object casts, which for runtime types
    // amounts to an exact-type test. An instance of any class deriving from DeleteCharacterRepl
    // would make ThrowUnexpectedSubtype throw, with both the expected and the actual type passed
    // to it. Because this check comes before any write, a rejected object adds no bytes to dest.
    if ((object)(obj.GetType()) != (object)(typeof(blame_messages.DeleteCharacterRepl))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.DeleteCharacterRepl), obj.GetType());
{
// obj.error_code is read once into errorCode, so the switch and the default branch see the same
// value. The header for field 1 with wire type Variant is the single tag byte (1 << 3) | 0 = 0x08.
// It is emitted before the value is validated, so it is already in dest when the switch reaches
// default and throws; a caller that catches that exception cannot treat dest as holding a complete
// message. The field is written on every call, including when error_code is 0, so a value of 0
// produces the two bytes 0x08 0x00 rather than being omitted.
blame_messages.ErrorCode errorCode = obj.error_code;global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);switch (errorCode)
{case (blame_messages.ErrorCode)(((int)(0))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(0)), dest); break;
case (blame_messages.ErrorCode)(((int)(1))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), dest); break;
case (blame_messages.ErrorCode)(((int)(2))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), dest); break;
case (blame_messages.ErrorCode)(((int)(3))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(3)), dest); break;
case (blame_messages.ErrorCode)(((int)(4))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4)), dest); break;
case (blame_messages.ErrorCode)(((int)(5))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(5)), dest); break;
case (blame_messages.ErrorCode)(((int)(6))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(6)), dest); break;
case (blame_messages.ErrorCode)(((int)(7))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(7)), dest); break;
case (blame_messages.ErrorCode)(((int)(8))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(8)), dest); break;
case (blame_messages.ErrorCode)(((int)(9))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(9)), dest); break;
case (blame_messages.ErrorCode)(((int)(10))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(10)), dest); break;
case (blame_messages.ErrorCode)(((int)(11))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(11)), dest); break;
case (blame_messages.ErrorCode)(((int)(12))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(12)), dest); break;
case (blame_messages.ErrorCode)(((int)(13))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(13)), dest); break;
case (blame_messages.ErrorCode)(((int)(14))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(14)), dest); break;
case (blame_messages.ErrorCode)(((int)(15))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15)), dest); break;
case (blame_messages.ErrorCode)(((int)(16))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(16)), dest); break;
case (blame_messages.ErrorCode)(((int)(17))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(17)), dest); break;
case (blame_messages.ErrorCode)(((int)(18))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(18)), dest); break;
case (blame_messages.ErrorCode)(((int)(19))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(19)), dest); break;
case (blame_messages.ErrorCode)(((int)(20))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(20)), dest); break;
case (blame_messages.ErrorCode)(((int)(21))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(21)), dest); break;
// No case exists for 22 between the 21 above and this 23, so an ErrorCode holding 22, for example
// one produced by casting an int, drops to default and throws rather than being written. The same
// holds for 24, which sits between this case and the next.
case (blame_messages.ErrorCode)(((int)(23))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(23)), dest); break;
case (blame_messages.ErrorCode)(((int)(25))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(25)), dest); break;
case (blame_messages.ErrorCode)(((int)(26))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(26)), dest); break;
case (blame_messages.ErrorCode)(((int)(27))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(27)), dest); break;
case (blame_messages.ErrorCode)(((int)(28))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(28)), dest); break;
// 29 and 30, and every number from 32 to 40, have no case between 28 and the 41 on the next line,
// so all of them reach the default branch. A value added to ErrorCode without a matching case here
// makes serialization of that value throw.
case (blame_messages.ErrorCode)(((int)(31))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31)), dest); break;
// The cases are listed in ascending order, but a C# switch on an enum does not depend on case
// order. Inserting a case anywhere has the same effect as long as each value appears only once,
// and a repeated case value does not compile.
case (blame_messages.ErrorCode)(((int)(41))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(41)), dest); break;
case (blame_messages.ErrorCode)(((int)(42))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(42)), dest); break;
case (blame_messages.ErrorCode)(((int)(43))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(43)), dest); break;
case (blame_messages.ErrorCode)(((int)(44))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(44)), dest); break;
case (blame_messages.ErrorCode)(((int)(45))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(45)), dest); break;
case (blame_messages.ErrorCode)(((int)(46))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(46)), dest); break;
case (blame_messages.ErrorCode)(((int)(47))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(47)), dest); break;
case (blame_messages.ErrorCode)(((int)(48))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(48)), dest); break;
case (blame_messages.ErrorCode)(((int)(49))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(49)), dest); break;
// 50 has no case. After 51 to 54 the next case is 61, so 55 to 60 also reach default.
case (blame_messages.ErrorCode)(((int)(51))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(51)), dest); break;
case (blame_messages.ErrorCode)(((int)(52))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(52)), dest); break;
case (blame_messages.ErrorCode)(((int)(53))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(53)), dest); break;
case (blame_messages.ErrorCode)(((int)(54))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(54)), dest); break;
case (blame_messages.ErrorCode)(((int)(61))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(61)), dest); break;
case (blame_messages.ErrorCode)(((int)(62))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(62)), dest); break;
case (blame_messages.ErrorCode)(((int)(64))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(64)), dest); break;
case (blame_messages.ErrorCode)(((int)(65))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(65)), dest); break;
case (blame_messages.ErrorCode)(((int)(66))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(66)), dest); break;
case (blame_messages.ErrorCode)(((int)(71))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(71)), dest); break;
case (blame_messages.ErrorCode)(((int)(72))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(72)), dest); break;
case (blame_messages.ErrorCode)(((int)(73))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(73)), dest); break;
case (blame_messages.ErrorCode)(((int)(81))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(81)), dest); break;
case (blame_messages.ErrorCode)(((int)(82))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(82)), dest); break;
case (blame_messages.ErrorCode)(((int)(83))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(83)), dest); break;
case (blame_messages.ErrorCode)(((int)(84))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(84)), dest); break;
case (blame_messages.ErrorCode)(((int)(85))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(85)), dest); break;
case (blame_messages.ErrorCode)(((int)(86))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(86)), dest); break;
case (blame_messages.ErrorCode)(((int)(87))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(87)), dest); break;
// 93 is the sole case between 87 and 101, so 88 to 92 and 94 to 100 are rejected.
case (blame_messages.ErrorCode)(((int)(93))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(93)), dest); break;
case (blame_messages.ErrorCode)(((int)(101))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(101)), dest); break;
case (blame_messages.ErrorCode)(((int)(102))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(102)), dest); break;
case (blame_messages.ErrorCode)(((int)(104))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(104)), dest); break;
case (blame_messages.ErrorCode)(((int)(105))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(105)), dest); break;
case (blame_messages.ErrorCode)(((int)(106))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(106)), dest); break;
case (blame_messages.ErrorCode)(((int)(112))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(112)), dest); break;
case (blame_messages.ErrorCode)(((int)(113))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(113)), dest); break;
case (blame_messages.ErrorCode)(((int)(114))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(114)), dest); break;
case (blame_messages.ErrorCode)(((int)(115))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(115)), dest); break;
case (blame_messages.ErrorCode)(((int)(121))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(121)), dest); break;
case (blame_messages.ErrorCode)(((int)(122))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(122)), dest); break;
case (blame_messages.ErrorCode)(((int)(123))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(123)), dest); break;
// 131 is the first listed value above 127, so from here on the varint takes two bytes. 131 is
// encoded as 0x83 0x01: its low seven bits are 3, which gives 0x83 with the continuation bit set,
// followed by 131 >> 7 = 1. The full field is therefore 0x08 0x83 0x01.
case (blame_messages.ErrorCode)(((int)(131))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(131)), dest); break;
case (blame_messages.ErrorCode)(((int)(132))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(132)), dest); break;
case (blame_messages.ErrorCode)(((int)(133))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(133)), dest); break;
case (blame_messages.ErrorCode)(((int)(134))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(134)), dest); break;
case (blame_messages.ErrorCode)(((int)(141))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(141)), dest); break;
case (blame_messages.ErrorCode)(((int)(151))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(151)), dest); break;
case (blame_messages.ErrorCode)(((int)(152))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(152)), dest); break;
case (blame_messages.ErrorCode)(((int)(153))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(153)), dest); break;
case (blame_messages.ErrorCode)(((int)(171))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(171)), dest); break;
case (blame_messages.ErrorCode)(((int)(172))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(172)), dest); break;
case (blame_messages.ErrorCode)(((int)(173))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(173)), dest); break;
case (blame_messages.ErrorCode)(((int)(174))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(174)), dest); break;
case (blame_messages.ErrorCode)(((int)(181))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(181)), dest); break;
case (blame_messages.ErrorCode)(((int)(191))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(191)), dest); break;
case (blame_messages.ErrorCode)(((int)(192))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(192)), dest); break;
case (blame_messages.ErrorCode)(((int)(193))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(193)), dest); break;
case (blame_messages.ErrorCode)(((int)(194))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(194)), dest); break;
case (blame_messages.ErrorCode)(((int)(195))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(195)), dest); break;
case (blame_messages.ErrorCode)(((int)(196))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(196)), dest); break;
case (blame_messages.ErrorCode)(((int)(197))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(197)), dest); break;
case (blame_messages.ErrorCode)(((int)(201))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(201)), dest); break;
case (blame_messages.ErrorCode)(((int)(202))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(202)), dest); break;
case (blame_messages.ErrorCode)(((int)(203))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(203)), dest); break;
case (blame_messages.ErrorCode)(((int)(204))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(204)), dest); break;
case (blame_messages.ErrorCode)(((int)(205))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(205)), dest); break;
case (blame_messages.ErrorCode)(((int)(211))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(211)), dest); break;
case (blame_messages.ErrorCode)(((int)(212))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(212)), dest); break;
case (blame_messages.ErrorCode)(((int)(214))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(214)), dest); break;
case (blame_messages.ErrorCode)(((int)(215))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(215)), dest); break;
case (blame_messages.ErrorCode)(((int)(216))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(216)), dest); break;
case (blame_messages.ErrorCode)(((int)(221))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(221)), dest); break;
case (blame_messages.ErrorCode)(((int)(222))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(222)), dest); break;
case (blame_messages.ErrorCode)(((int)(223))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(223)), dest); break;
case (blame_messages.ErrorCode)(((int)(231))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(231)), dest); break;
case (blame_messages.ErrorCode)(((int)(232))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(232)), dest); break;
case (blame_messages.ErrorCode)(((int)(233))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(233)), dest); break;
case (blame_messages.ErrorCode)(((int)(234))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(234)), dest); break;
case (blame_messages.ErrorCode)(((int)(235))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(235)), dest); break;
case (blame_messages.ErrorCode)(((int)(241))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(241)), dest); break;
// The cases from 251 to 321 step by ten: 251, 261, 271 and so on. Values such as 252 or 262 have
// no case and reach default, even though each lies next to a listed one.
case (blame_messages.ErrorCode)(((int)(251))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(251)), dest); break;
case (blame_messages.ErrorCode)(((int)(261))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(261)), dest); break;
case (blame_messages.ErrorCode)(((int)(271))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(271)), dest); break;
case (blame_messages.ErrorCode)(((int)(281))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(281)), dest); break;
case (blame_messages.ErrorCode)(((int)(291))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(291)), dest); break;
case (blame_messages.ErrorCode)(((int)(301))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(301)), dest); break;
case (blame_messages.ErrorCode)(((int)(311))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(311)), dest); break;
case (blame_messages.ErrorCode)(((int)(321))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(321)), dest); break;
case (blame_messages.ErrorCode)(((int)(322))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(322)), dest); break;
case (blame_messages.ErrorCode)(((int)(323))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(323)), dest); break;
case (blame_messages.ErrorCode)(((int)(324))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(324)), dest); break;
case (blame_messages.ErrorCode)(((int)(325))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(325)), dest); break;
case (blame_messages.ErrorCode)(((int)(331))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(331)), dest); break;
case (blame_messages.ErrorCode)(((int)(333))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(333)), dest); break;
case (blame_messages.ErrorCode)(((int)(334))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(334)), dest); break;
case (blame_messages.ErrorCode)(((int)(341))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(341)), dest); break;
case (blame_messages.ErrorCode)(((int)(342))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(342)), dest); break;
case (blame_messages.ErrorCode)(((int)(351))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(351)), dest); break;
case (blame_messages.ErrorCode)(((int)(352))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(352)), dest); break;
case (blame_messages.ErrorCode)(((int)(353))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(353)), dest); break;
case (blame_messages.ErrorCode)(((int)(361))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(361)), dest); break;
case (blame_messages.ErrorCode)(((int)(362))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(362)), dest); break;
case (blame_messages.ErrorCode)(((int)(363))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(363)), dest); break;
case (blame_messages.ErrorCode)(((int)(364))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(364)), dest); break;
case (blame_messages.ErrorCode)(((int)(371))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(371)), dest); break;
case (blame_messages.ErrorCode)(((int)(372))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(372)), dest); break;
case (blame_messages.ErrorCode)(((int)(373))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(373)), dest); break;
case (blame_messages.ErrorCode)(((int)(374))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(374)), dest); break;
case (blame_messages.ErrorCode)(((int)(375))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(375)), dest); break;
case (blame_messages.ErrorCode)(((int)(381))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(381)), dest); break;
case (blame_messages.ErrorCode)(((int)(382))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(382)), dest); break;
case (blame_messages.ErrorCode)(((int)(391))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(391)), dest); break;
case (blame_messages.ErrorCode)(((int)(392))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(392)), dest); break;
case (blame_messages.ErrorCode)(((int)(393))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(393)), dest); break;
case (blame_messages.ErrorCode)(((int)(401))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(401)), dest); break;
case (blame_messages.ErrorCode)(((int)(402))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(402)), dest); break;
case (blame_messages.ErrorCode)(((int)(411))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(411)), dest); break;
case (blame_messages.ErrorCode)(((int)(412))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(412)), dest); break;
case (blame_messages.ErrorCode)(((int)(413))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(413)), dest); break;
// After 413 the next case is 461, so every value from 414 to 460 falls to default. For those
// values the writer throws after the header byte and writes no value bytes.
case (blame_messages.ErrorCode)(((int)(461))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(461)), dest); break;
case (blame_messages.ErrorCode)(((int)(462))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(462)), dest); break;
case (blame_messages.ErrorCode)(((int)(471))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(471)), dest); break;
case (blame_messages.ErrorCode)(((int)(491))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(491)), dest); break;
case (blame_messages.ErrorCode)(((int)(492))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(492)), dest); break;
case (blame_messages.ErrorCode)(((int)(511))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(511)), dest); break;
case (blame_messages.ErrorCode)(((int)(512))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(512)), dest); break;
case (blame_messages.ErrorCode)(((int)(521))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(521)), dest); break;
case (blame_messages.ErrorCode)(((int)(531))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(531)), dest); break;
case (blame_messages.ErrorCode)(((int)(532))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(532)), dest); break;
case (blame_messages.ErrorCode)(((int)(533))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(533)), dest); break;
case (blame_messages.ErrorCode)(((int)(534))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(534)), dest); break;
case (blame_messages.ErrorCode)(((int)(541))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(541)), dest); break;
case (blame_messages.ErrorCode)(((int)(542))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(542)), dest); break;
case (blame_messages.ErrorCode)(((int)(551))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(551)), dest); break;
case (blame_messages.ErrorCode)(((int)(552))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(552)), dest); break;
case (blame_messages.ErrorCode)(((int)(553))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(553)), dest); break;
case (blame_messages.ErrorCode)(((int)(554))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(554)), dest); break;
case (blame_messages.ErrorCode)(((int)(555))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(555)), dest); break;
case (blame_messages.ErrorCode)(((int)(556))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(556)), dest); break;
case (blame_messages.ErrorCode)(((int)(561))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(561)), dest); break;
case (blame_messages.ErrorCode)(((int)(571))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(571)), dest); break;
case (blame_messages.ErrorCode)(((int)(581))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(581)), dest); break;
// After 581 the next case is 601, so 582 to 600 reach default.
case (blame_messages.ErrorCode)(((int)(601))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(601)), dest); break;
case (blame_messages.ErrorCode)(((int)(602))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(602)), dest); break;
case (blame_messages.ErrorCode)(((int)(603))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(603)), dest); break;
case (blame_messages.ErrorCode)(((int)(604))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(604)), dest); break;
case (blame_messages.ErrorCode)(((int)(611))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(611)), dest); break;
case (blame_messages.ErrorCode)(((int)(612))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(612)), dest); break;
case (blame_messages.ErrorCode)(((int)(621))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(621)), dest); break;
case (blame_messages.ErrorCode)(((int)(622))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(622)), dest); break;
case (blame_messages.ErrorCode)(((int)(623))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(623)), dest); break;
case (blame_messages.ErrorCode)(((int)(631))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(631)), dest); break;
case (blame_messages.ErrorCode)(((int)(632))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(632)), dest); break;
case (blame_messages.ErrorCode)(((int)(641))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(641)), dest); break;
case (blame_messages.ErrorCode)(((int)(642))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(642)), dest); break;
case (blame_messages.ErrorCode)(((int)(643))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(643)), dest); break;
case (blame_messages.ErrorCode)(((int)(651))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(651)), dest); break;
case (blame_messages.ErrorCode)(((int)(652))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(652)), dest); break;
case (blame_messages.ErrorCode)(((int)(653))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(653)), dest); break;
case (blame_messages.ErrorCode)(((int)(654))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(654)), dest); break;
case (blame_messages.ErrorCode)(((int)(661))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(661)), dest); break;
case (blame_messages.ErrorCode)(((int)(671))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(671)), dest); break;
case (blame_messages.ErrorCode)(((int)(672))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(672)), dest); break;
case (blame_messages.ErrorCode)(((int)(673))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(673)), dest); break;
case (blame_messages.ErrorCode)(((int)(674))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(674)), dest); break;
case (blame_messages.ErrorCode)(((int)(675))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(675)), dest); break;
case (blame_messages.ErrorCode)(((int)(676))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(676)), dest); break;
case (blame_messages.ErrorCode)(((int)(681))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(681)), dest); break;
case (blame_messages.ErrorCode)(((int)(682))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(682)), dest); break;
case (blame_messages.ErrorCode)(((int)(683))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(683)), dest); break;
case (blame_messages.ErrorCode)(((int)(691))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(691)), dest); break;
case (blame_messages.ErrorCode)(((int)(692))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(692)), dest); break;
case (blame_messages.ErrorCode)(((int)(701))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(701)), dest); break;
case (blame_messages.ErrorCode)(((int)(702))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(702)), dest); break;
case (blame_messages.ErrorCode)(((int)(703))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(703)), dest); break;
case (blame_messages.ErrorCode)(((int)(711))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(711)), dest); break;
case (blame_messages.ErrorCode)(((int)(712))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(712)), dest); break;
case (blame_messages.ErrorCode)(((int)(713))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(713)), dest); break;
case (blame_messages.ErrorCode)(((int)(721))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(721)), dest); break;
case (blame_messages.ErrorCode)(((int)(731))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(731)), dest); break;
case (blame_messages.ErrorCode)(((int)(732))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(732)), dest); break;
case (blame_messages.ErrorCode)(((int)(741))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(741)), dest); break;
case (blame_messages.ErrorCode)(((int)(742))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(742)), dest); break;
case (blame_messages.ErrorCode)(((int)(751))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(751)), dest); break;
case (blame_messages.ErrorCode)(((int)(752))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(752)), dest); break;
case (blame_messages.ErrorCode)(((int)(761))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(761)), dest); break;
case (blame_messages.ErrorCode)(((int)(762))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(762)), dest); break;
case (blame_messages.ErrorCode)(((int)(763))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(763)), dest); break;
case (blame_messages.ErrorCode)(((int)(771))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(771)), dest); break;
case (blame_messages.ErrorCode)(((int)(772))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(772)), dest); break;
case (blame_messages.ErrorCode)(((int)(773))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(773)), dest); break;
case (blame_messages.ErrorCode)(((int)(774))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(774)), dest); break;
case (blame_messages.ErrorCode)(((int)(775))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(775)), dest); break;
case (blame_messages.ErrorCode)(((int)(776))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(776)), dest); break;
case (blame_messages.ErrorCode)(((int)(781))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(781)), dest); break;
// 790 has a case although 782 to 789 do not, and all of those fall to default.
case (blame_messages.ErrorCode)(((int)(790))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(790)), dest); break;
case (blame_messages.ErrorCode)(((int)(791))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(791)), dest); break;
case (blame_messages.ErrorCode)(((int)(792))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(792)), dest); break;
// Every integer from 800 to 810 has its own case, so this range accepts all eleven values.
case (blame_messages.ErrorCode)(((int)(800))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(800)), dest); break;
case (blame_messages.ErrorCode)(((int)(801))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(801)), dest); break;
case (blame_messages.ErrorCode)(((int)(802))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(802)), dest); break;
case (blame_messages.ErrorCode)(((int)(803))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(803)), dest); break;
case (blame_messages.ErrorCode)(((int)(804))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(804)), dest); break;
case (blame_messages.ErrorCode)(((int)(805))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(805)), dest); break;
case (blame_messages.ErrorCode)(((int)(806))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(806)), dest); break;
case (blame_messages.ErrorCode)(((int)(807))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(807)), dest); break;
case (blame_messages.ErrorCode)(((int)(808))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(808)), dest); break;
case (blame_messages.ErrorCode)(((int)(809))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(809)), dest); break;
// 810 is the largest listed value. Its low seven bits are 42 (0x2A), which with the continuation
// bit set gives 0xAA, and 810 >> 7 = 6, so the value encodes as 0xAA 0x06 and the whole field as
// 0x08 0xAA 0x06. Since every accepted value lies between 0 and 810, below 16384, each one takes
// at most two varint bytes. Anything above 810 reaches default.
case (blame_messages.ErrorCode)(((int)(810))): global::ProtoBuf.ProtoWriter.WriteInt32(((int)(810)), dest); break;
// Any ErrorCode value without a case ends up here: a value in a gap such as 22, a number above
// 810, or any negative number. ThrowEnumException receives dest and the offending value and raises
// an exception, so no value is ever written for an unlisted code. The field header written before
// the switch is nevertheless already in dest.
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode); break;
}

}
// Reached only after field 1 has been written without an exception, so any extension fields kept
// on the object follow the known field in the output. The cast to IExtensible is a direct cast,
// not an as-cast, so it only succeeds when DeleteCharacterRepl implements that interface. The
// bytes come from whatever extension data the object holds, not from the fields handled above.
ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(obj), dest);
}
}
