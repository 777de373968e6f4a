/*
 * Decodes one LoginRepl message from a protobuf-net wire stream as a static Read method of the
 * AlvoTra type model. A single loop pulls field headers from the ProtoReader and dispatches on the
 * field number. Field 1 is an error code that is accepted only if it matches a listed enum value.
 * Fields 2 and 4 to 7 are 64-bit integers, 8 and 9 are strings, and field 3 is a repeated
 * sub-message decoded by the CharacterInfo overload of Read on the same class. The target object
 * is created and registered with the reader only when first needed, or the caller's instance is
 * filled in place. Other field numbers are kept as extension data, and an empty stream still
 * yields a new object rather than null.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using blame_messages;

public sealed partial class AlvoTra : TypeModel {
  /// <summary>
  /// Merges one LoginRepl from the reader's current position into instance and returns it. When
  /// instance is null, a new object is made. When it is not null, each field present on the wire
  /// overwrites the matching member and sets its Specified flag, and absent fields keep whatever
  /// the caller had. The return value is never null, because every path that leaves the method
  /// first creates an object if none exists yet.
  /// </summary>
  private static blame_messages.LoginRepl Read(blame_messages.LoginRepl instance, ProtoBuf.ProtoReader reader)
  {
    // Carries the validated enum value from the inner switch to the store into error_code. It is
    // declared outside the loop, but every accepted case overwrites it before the store. A second
    // occurrence of field 1 therefore writes its own value, never a stale one from the first.
    blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
    // Holds the field number of the header just read. Fields 1 to 9 drive the switch below.
    int num;
    // ReadFieldHeader returns the next field number, or 0 once the stream or the enclosing
    // sub-item is exhausted, which ends the loop. Fields may arrive in any order and any of them
    // may repeat. For scalar fields the last occurrence wins: field 2 sent as 5 and then as 9
    // leaves cash at 9.
    while ((num = reader.ReadFieldHeader()) > 0) {
      // Every known field number ends its case with continue. Control only falls past this switch
      // for numbers other than 1 to 9, which then go to extension data instead of being dropped.
      switch (num) {
        // Field 1 is the error code. It arrives as an integer and is stored only after the inner
        // switch confirms it is one of the accepted values.
        case 1:
        {
          // Creation is deferred to the first field actually read, so a caller-supplied instance
          // is reused and filled in place. The same guard repeats in every case because any field
          // may be the first one on the wire.
          if (instance == null) {
            blame_messages.LoginRepl loginRepl = new blame_messages.LoginRepl();
            // NoteObject registers the new object with the reader before any of its fields are
            // filled, so the reader's record of created objects follows decode order.
            ProtoBuf.ProtoReader.NoteObject(loginRepl, reader);
            instance = loginRepl;
          }
          // The enum is read as a plain 32-bit integer and only converted afterwards. An unknown
          // number can therefore be detected here instead of being cast silently into the enum.
          int value = reader.ReadInt32();
          // The switch works purely as a membership test: each case matches one accepted number
          // and assigns that same number. Any number without a case reaches default.
          switch ((blame_messages.ErrorCode)value)
          {
            // Every value without a case lands here, for example 22, 30, 811 or any negative
            // number. ThrowEnumException reports the enum type together with the offending value,
            // and error_code is not updated for that occurrence.
            default:
              reader.ThrowEnumException(typeof(blame_messages.ErrorCode), value);
              break;
            // Values 0 through 21 form an unbroken run, and each is accepted as it stands.
            case ((blame_messages.ErrorCode)0):
              {
                // All accepted cases have this same shape. A value newly added to ErrorCode is
                // rejected by this method until a matching case is added here.
                errorCode = ((blame_messages.ErrorCode)0);
                break;
              }
            case ((blame_messages.ErrorCode)1):
              {
                errorCode = ((blame_messages.ErrorCode)1);
                break;
              }
            case ((blame_messages.ErrorCode)2):
              {
                errorCode = ((blame_messages.ErrorCode)2);
                break;
              }
            case ((blame_messages.ErrorCode)3):
              {
                errorCode = ((blame_messages.ErrorCode)3);
                break;
              }
            case ((blame_messages.ErrorCode)4):
              {
                errorCode = ((blame_messages.ErrorCode)4);
                break;
              }
            case ((blame_messages.ErrorCode)5):
              {
                errorCode = ((blame_messages.ErrorCode)5);
                break;
              }
            case ((blame_messages.ErrorCode)6):
              {
                errorCode = ((blame_messages.ErrorCode)6);
                break;
              }
            case ((blame_messages.ErrorCode)7):
              {
                errorCode = ((blame_messages.ErrorCode)7);
                break;
              }
            case ((blame_messages.ErrorCode)8):
              {
                errorCode = ((blame_messages.ErrorCode)8);
                break;
              }
            case ((blame_messages.ErrorCode)9):
              {
                errorCode = ((blame_messages.ErrorCode)9);
                break;
              }
            case ((blame_messages.ErrorCode)10):
              {
                errorCode = ((blame_messages.ErrorCode)10);
                break;
              }
            case ((blame_messages.ErrorCode)11):
              {
                errorCode = ((blame_messages.ErrorCode)11);
                break;
              }
            case ((blame_messages.ErrorCode)12):
              {
                errorCode = ((blame_messages.ErrorCode)12);
                break;
              }
            case ((blame_messages.ErrorCode)13):
              {
                errorCode = ((blame_messages.ErrorCode)13);
                break;
              }
            case ((blame_messages.ErrorCode)14):
              {
                errorCode = ((blame_messages.ErrorCode)14);
                break;
              }
            case ((blame_messages.ErrorCode)15):
              {
                errorCode = ((blame_messages.ErrorCode)15);
                break;
              }
            case ((blame_messages.ErrorCode)16):
              {
                errorCode = ((blame_messages.ErrorCode)16);
                break;
              }
            case ((blame_messages.ErrorCode)17):
              {
                errorCode = ((blame_messages.ErrorCode)17);
                break;
              }
            case ((blame_messages.ErrorCode)18):
              {
                errorCode = ((blame_messages.ErrorCode)18);
                break;
              }
            case ((blame_messages.ErrorCode)19):
              {
                errorCode = ((blame_messages.ErrorCode)19);
                break;
              }
            case ((blame_messages.ErrorCode)20):
              {
                errorCode = ((blame_messages.ErrorCode)20);
                break;
              }
            case ((blame_messages.ErrorCode)21):
              {
                errorCode = ((blame_messages.ErrorCode)21);
                break;
              }
            // 22 has no case: it sits between the accepted 21 and 23, so a wire value of 22
            // reaches default and throws.
            case ((blame_messages.ErrorCode)23):
              {
                errorCode = ((blame_messages.ErrorCode)23);
                break;
              }
            // 24 is skipped as well; 25 through 28 are then accepted as a run.
            case ((blame_messages.ErrorCode)25):
              {
                errorCode = ((blame_messages.ErrorCode)25);
                break;
              }
            case ((blame_messages.ErrorCode)26):
              {
                errorCode = ((blame_messages.ErrorCode)26);
                break;
              }
            case ((blame_messages.ErrorCode)27):
              {
                errorCode = ((blame_messages.ErrorCode)27);
                break;
              }
            case ((blame_messages.ErrorCode)28):
              {
                errorCode = ((blame_messages.ErrorCode)28);
                break;
              }
            // 29 and 30 have no case, so the next accepted value after 28 is 31.
            case ((blame_messages.ErrorCode)31):
              {
                errorCode = ((blame_messages.ErrorCode)31);
                break;
              }
            // Nothing from 32 through 40 is accepted. 41 starts a run that continues to 49.
            case ((blame_messages.ErrorCode)41):
              {
                errorCode = ((blame_messages.ErrorCode)41);
                break;
              }
            case ((blame_messages.ErrorCode)42):
              {
                errorCode = ((blame_messages.ErrorCode)42);
                break;
              }
            case ((blame_messages.ErrorCode)43):
              {
                errorCode = ((blame_messages.ErrorCode)43);
                break;
              }
            case ((blame_messages.ErrorCode)44):
              {
                errorCode = ((blame_messages.ErrorCode)44);
                break;
              }
            case ((blame_messages.ErrorCode)45):
              {
                errorCode = ((blame_messages.ErrorCode)45);
                break;
              }
            case ((blame_messages.ErrorCode)46):
              {
                errorCode = ((blame_messages.ErrorCode)46);
                break;
              }
            case ((blame_messages.ErrorCode)47):
              {
                errorCode = ((blame_messages.ErrorCode)47);
                break;
              }
            case ((blame_messages.ErrorCode)48):
              {
                errorCode = ((blame_messages.ErrorCode)48);
                break;
              }
            case ((blame_messages.ErrorCode)49):
              {
                errorCode = ((blame_messages.ErrorCode)49);
                break;
              }
            // 50 is absent: 49 is followed by 51, and 51 through 54 are accepted.
            case ((blame_messages.ErrorCode)51):
              {
                errorCode = ((blame_messages.ErrorCode)51);
                break;
              }
            case ((blame_messages.ErrorCode)52):
              {
                errorCode = ((blame_messages.ErrorCode)52);
                break;
              }
            case ((blame_messages.ErrorCode)53):
              {
                errorCode = ((blame_messages.ErrorCode)53);
                break;
              }
            case ((blame_messages.ErrorCode)54):
              {
                errorCode = ((blame_messages.ErrorCode)54);
                break;
              }
            // 55 through 60 fall to default. Accepted values resume at 61 and 62.
            case ((blame_messages.ErrorCode)61):
              {
                errorCode = ((blame_messages.ErrorCode)61);
                break;
              }
            case ((blame_messages.ErrorCode)62):
              {
                errorCode = ((blame_messages.ErrorCode)62);
                break;
              }
            // 63 is skipped, so for example a wire value of 63 throws while 62 and 64 are stored.
            case ((blame_messages.ErrorCode)64):
              {
                errorCode = ((blame_messages.ErrorCode)64);
                break;
              }
            case ((blame_messages.ErrorCode)65):
              {
                errorCode = ((blame_messages.ErrorCode)65);
                break;
              }
            case ((blame_messages.ErrorCode)66):
              {
                errorCode = ((blame_messages.ErrorCode)66);
                break;
              }
            // The gap 67 to 70 is rejected. 71 through 73 are then accepted.
            case ((blame_messages.ErrorCode)71):
              {
                errorCode = ((blame_messages.ErrorCode)71);
                break;
              }
            case ((blame_messages.ErrorCode)72):
              {
                errorCode = ((blame_messages.ErrorCode)72);
                break;
              }
            case ((blame_messages.ErrorCode)73):
              {
                errorCode = ((blame_messages.ErrorCode)73);
                break;
              }
            // 74 through 80 have no case. 81 through 87 form the next unbroken run.
            case ((blame_messages.ErrorCode)81):
              {
                errorCode = ((blame_messages.ErrorCode)81);
                break;
              }
            case ((blame_messages.ErrorCode)82):
              {
                errorCode = ((blame_messages.ErrorCode)82);
                break;
              }
            case ((blame_messages.ErrorCode)83):
              {
                errorCode = ((blame_messages.ErrorCode)83);
                break;
              }
            case ((blame_messages.ErrorCode)84):
              {
                errorCode = ((blame_messages.ErrorCode)84);
                break;
              }
            case ((blame_messages.ErrorCode)85):
              {
                errorCode = ((blame_messages.ErrorCode)85);
                break;
              }
            case ((blame_messages.ErrorCode)86):
              {
                errorCode = ((blame_messages.ErrorCode)86);
                break;
              }
            case ((blame_messages.ErrorCode)87):
              {
                errorCode = ((blame_messages.ErrorCode)87);
                break;
              }
            // 93 stands alone: 88 to 92 and 94 to 100 all reach default and throw.
            case ((blame_messages.ErrorCode)93):
              {
                errorCode = ((blame_messages.ErrorCode)93);
                break;
              }
            // 101 and 102 are accepted, 103 is not, and the run resumes at 104.
            case ((blame_messages.ErrorCode)101):
              {
                errorCode = ((blame_messages.ErrorCode)101);
                break;
              }
            case ((blame_messages.ErrorCode)102):
              {
                errorCode = ((blame_messages.ErrorCode)102);
                break;
              }
            case ((blame_messages.ErrorCode)104):
              {
                errorCode = ((blame_messages.ErrorCode)104);
                break;
              }
            case ((blame_messages.ErrorCode)105):
              {
                errorCode = ((blame_messages.ErrorCode)105);
                break;
              }
            case ((blame_messages.ErrorCode)106):
              {
                errorCode = ((blame_messages.ErrorCode)106);
                break;
              }
            // 107 through 111 are rejected. 112 through 115 are accepted as a run.
            case ((blame_messages.ErrorCode)112):
              {
                errorCode = ((blame_messages.ErrorCode)112);
                break;
              }
            case ((blame_messages.ErrorCode)113):
              {
                errorCode = ((blame_messages.ErrorCode)113);
                break;
              }
            case ((blame_messages.ErrorCode)114):
              {
                errorCode = ((blame_messages.ErrorCode)114);
                break;
              }
            case ((blame_messages.ErrorCode)115):
              {
                errorCode = ((blame_messages.ErrorCode)115);
                break;
              }
            // From here the accepted values mostly group by tens: 121 to 123, 131 to 134, then 141
            // alone. Everything between the groups throws.
            case ((blame_messages.ErrorCode)121):
              {
                errorCode = ((blame_messages.ErrorCode)121);
                break;
              }
            case ((blame_messages.ErrorCode)122):
              {
                errorCode = ((blame_messages.ErrorCode)122);
                break;
              }
            case ((blame_messages.ErrorCode)123):
              {
                errorCode = ((blame_messages.ErrorCode)123);
                break;
              }
            case ((blame_messages.ErrorCode)131):
              {
                errorCode = ((blame_messages.ErrorCode)131);
                break;
              }
            case ((blame_messages.ErrorCode)132):
              {
                errorCode = ((blame_messages.ErrorCode)132);
                break;
              }
            case ((blame_messages.ErrorCode)133):
              {
                errorCode = ((blame_messages.ErrorCode)133);
                break;
              }
            case ((blame_messages.ErrorCode)134):
              {
                errorCode = ((blame_messages.ErrorCode)134);
                break;
              }
            // 141 is the only accepted value between 135 and 150.
            case ((blame_messages.ErrorCode)141):
              {
                errorCode = ((blame_messages.ErrorCode)141);
                break;
              }
            // 151 to 153 are accepted. A long gap from 154 to 170 follows.
            case ((blame_messages.ErrorCode)151):
              {
                errorCode = ((blame_messages.ErrorCode)151);
                break;
              }
            case ((blame_messages.ErrorCode)152):
              {
                errorCode = ((blame_messages.ErrorCode)152);
                break;
              }
            case ((blame_messages.ErrorCode)153):
              {
                errorCode = ((blame_messages.ErrorCode)153);
                break;
              }
            // 171 through 174 form the next accepted run after that gap.
            case ((blame_messages.ErrorCode)171):
              {
                errorCode = ((blame_messages.ErrorCode)171);
                break;
              }
            case ((blame_messages.ErrorCode)172):
              {
                errorCode = ((blame_messages.ErrorCode)172);
                break;
              }
            case ((blame_messages.ErrorCode)173):
              {
                errorCode = ((blame_messages.ErrorCode)173);
                break;
              }
            case ((blame_messages.ErrorCode)174):
              {
                errorCode = ((blame_messages.ErrorCode)174);
                break;
              }
            // 181 stands alone, and 191 through 197 follow, so 182 to 190 and 198 to 200 throw.
            case ((blame_messages.ErrorCode)181):
              {
                errorCode = ((blame_messages.ErrorCode)181);
                break;
              }
            case ((blame_messages.ErrorCode)191):
              {
                errorCode = ((blame_messages.ErrorCode)191);
                break;
              }
            case ((blame_messages.ErrorCode)192):
              {
                errorCode = ((blame_messages.ErrorCode)192);
                break;
              }
            case ((blame_messages.ErrorCode)193):
              {
                errorCode = ((blame_messages.ErrorCode)193);
                break;
              }
            case ((blame_messages.ErrorCode)194):
              {
                errorCode = ((blame_messages.ErrorCode)194);
                break;
              }
            case ((blame_messages.ErrorCode)195):
              {
                errorCode = ((blame_messages.ErrorCode)195);
                break;
              }
            case ((blame_messages.ErrorCode)196):
              {
                errorCode = ((blame_messages.ErrorCode)196);
                break;
              }
            case ((blame_messages.ErrorCode)197):
              {
                errorCode = ((blame_messages.ErrorCode)197);
                break;
              }
            // 201 through 205 are accepted as a run.
            case ((blame_messages.ErrorCode)201):
              {
                errorCode = ((blame_messages.ErrorCode)201);
                break;
              }
            case ((blame_messages.ErrorCode)202):
              {
                errorCode = ((blame_messages.ErrorCode)202);
                break;
              }
            case ((blame_messages.ErrorCode)203):
              {
                errorCode = ((blame_messages.ErrorCode)203);
                break;
              }
            case ((blame_messages.ErrorCode)204):
              {
                errorCode = ((blame_messages.ErrorCode)204);
                break;
              }
            case ((blame_messages.ErrorCode)205):
              {
                errorCode = ((blame_messages.ErrorCode)205);
                break;
              }
            case ((blame_messages.ErrorCode)211):
              {
                errorCode = ((blame_messages.ErrorCode)211);
                break;
              }
            case ((blame_messages.ErrorCode)212):
              {
                errorCode = ((blame_messages.ErrorCode)212);
                break;
              }
            // 213 is skipped between 212 and 214, so 213 throws while its neighbours are stored.
            case ((blame_messages.ErrorCode)214):
              {
                errorCode = ((blame_messages.ErrorCode)214);
                break;
              }
            case ((blame_messages.ErrorCode)215):
              {
                errorCode = ((blame_messages.ErrorCode)215);
                break;
              }
            case ((blame_messages.ErrorCode)216):
              {
                errorCode = ((blame_messages.ErrorCode)216);
                break;
              }
            // 221 to 223 and 231 to 235 are the next two runs.
            case ((blame_messages.ErrorCode)221):
              {
                errorCode = ((blame_messages.ErrorCode)221);
                break;
              }
            case ((blame_messages.ErrorCode)222):
              {
                errorCode = ((blame_messages.ErrorCode)222);
                break;
              }
            case ((blame_messages.ErrorCode)223):
              {
                errorCode = ((blame_messages.ErrorCode)223);
                break;
              }
            case ((blame_messages.ErrorCode)231):
              {
                errorCode = ((blame_messages.ErrorCode)231);
                break;
              }
            case ((blame_messages.ErrorCode)232):
              {
                errorCode = ((blame_messages.ErrorCode)232);
                break;
              }
            case ((blame_messages.ErrorCode)233):
              {
                errorCode = ((blame_messages.ErrorCode)233);
                break;
              }
            case ((blame_messages.ErrorCode)234):
              {
                errorCode = ((blame_messages.ErrorCode)234);
                break;
              }
            case ((blame_messages.ErrorCode)235):
              {
                errorCode = ((blame_messages.ErrorCode)235);
                break;
              }
            // 241, 251, 261, 271, 281, 291, 301 and 311 each stand alone. A wire value of 242 or
            // 305 therefore reaches default and throws.
            case ((blame_messages.ErrorCode)241):
              {
                errorCode = ((blame_messages.ErrorCode)241);
                break;
              }
            case ((blame_messages.ErrorCode)251):
              {
                errorCode = ((blame_messages.ErrorCode)251);
                break;
              }
            case ((blame_messages.ErrorCode)261):
              {
                errorCode = ((blame_messages.ErrorCode)261);
                break;
              }
            case ((blame_messages.ErrorCode)271):
              {
                errorCode = ((blame_messages.ErrorCode)271);
                break;
              }
            case ((blame_messages.ErrorCode)281):
              {
                errorCode = ((blame_messages.ErrorCode)281);
                break;
              }
            case ((blame_messages.ErrorCode)291):
              {
                errorCode = ((blame_messages.ErrorCode)291);
                break;
              }
            case ((blame_messages.ErrorCode)301):
              {
                errorCode = ((blame_messages.ErrorCode)301);
                break;
              }
            case ((blame_messages.ErrorCode)311):
              {
                errorCode = ((blame_messages.ErrorCode)311);
                break;
              }
            // 321 through 325 are accepted as a run.
            case ((blame_messages.ErrorCode)321):
              {
                errorCode = ((blame_messages.ErrorCode)321);
                break;
              }
            case ((blame_messages.ErrorCode)322):
              {
                errorCode = ((blame_messages.ErrorCode)322);
                break;
              }
            case ((blame_messages.ErrorCode)323):
              {
                errorCode = ((blame_messages.ErrorCode)323);
                break;
              }
            case ((blame_messages.ErrorCode)324):
              {
                errorCode = ((blame_messages.ErrorCode)324);
                break;
              }
            case ((blame_messages.ErrorCode)325):
              {
                errorCode = ((blame_messages.ErrorCode)325);
                break;
              }
            case ((blame_messages.ErrorCode)331):
              {
                errorCode = ((blame_messages.ErrorCode)331);
                break;
              }
            // 332 is skipped, so 331, 333 and 334 are accepted while 332 throws.
            case ((blame_messages.ErrorCode)333):
              {
                errorCode = ((blame_messages.ErrorCode)333);
                break;
              }
            case ((blame_messages.ErrorCode)334):
              {
                errorCode = ((blame_messages.ErrorCode)334);
                break;
              }
            // The groups continue at 341 to 342, 351 to 353, 361 to 364 and 371 to 375, with every
            // number in between rejected.
            case ((blame_messages.ErrorCode)341):
              {
                errorCode = ((blame_messages.ErrorCode)341);
                break;
              }
            case ((blame_messages.ErrorCode)342):
              {
                errorCode = ((blame_messages.ErrorCode)342);
                break;
              }
            case ((blame_messages.ErrorCode)351):
              {
                errorCode = ((blame_messages.ErrorCode)351);
                break;
              }
            case ((blame_messages.ErrorCode)352):
              {
                errorCode = ((blame_messages.ErrorCode)352);
                break;
              }
            case ((blame_messages.ErrorCode)353):
              {
                errorCode = ((blame_messages.ErrorCode)353);
                break;
              }
            case ((blame_messages.ErrorCode)361):
              {
                errorCode = ((blame_messages.ErrorCode)361);
                break;
              }
            case ((blame_messages.ErrorCode)362):
              {
                errorCode = ((blame_messages.ErrorCode)362);
                break;
              }
            case ((blame_messages.ErrorCode)363):
              {
                errorCode = ((blame_messages.ErrorCode)363);
                break;
              }
            case ((blame_messages.ErrorCode)364):
              {
                errorCode = ((blame_messages.ErrorCode)364);
                break;
              }
            case ((blame_messages.ErrorCode)371):
              {
                errorCode = ((blame_messages.ErrorCode)371);
                break;
              }
            case ((blame_messages.ErrorCode)372):
              {
                errorCode = ((blame_messages.ErrorCode)372);
                break;
              }
            case ((blame_messages.ErrorCode)373):
              {
                errorCode = ((blame_messages.ErrorCode)373);
                break;
              }
            case ((blame_messages.ErrorCode)374):
              {
                errorCode = ((blame_messages.ErrorCode)374);
                break;
              }
            case ((blame_messages.ErrorCode)375):
              {
                errorCode = ((blame_messages.ErrorCode)375);
                break;
              }
            // 381 to 382, 391 to 393, 401 to 402 and 411 to 413 follow in the same grouped
            // pattern.
            case ((blame_messages.ErrorCode)381):
              {
                errorCode = ((blame_messages.ErrorCode)381);
                break;
              }
            case ((blame_messages.ErrorCode)382):
              {
                errorCode = ((blame_messages.ErrorCode)382);
                break;
              }
            case ((blame_messages.ErrorCode)391):
              {
                errorCode = ((blame_messages.ErrorCode)391);
                break;
              }
            case ((blame_messages.ErrorCode)392):
              {
                errorCode = ((blame_messages.ErrorCode)392);
                break;
              }
            case ((blame_messages.ErrorCode)393):
              {
                errorCode = ((blame_messages.ErrorCode)393);
                break;
              }
            case ((blame_messages.ErrorCode)401):
              {
                errorCode = ((blame_messages.ErrorCode)401);
                break;
              }
            case ((blame_messages.ErrorCode)402):
              {
                errorCode = ((blame_messages.ErrorCode)402);
                break;
              }
            case ((blame_messages.ErrorCode)411):
              {
                errorCode = ((blame_messages.ErrorCode)411);
                break;
              }
            case ((blame_messages.ErrorCode)412):
              {
                errorCode = ((blame_messages.ErrorCode)412);
                break;
              }
            case ((blame_messages.ErrorCode)413):
              {
                errorCode = ((blame_messages.ErrorCode)413);
                break;
              }
            // Nothing from 414 through 460 is accepted. 461 and 462 are the next values stored.
            case ((blame_messages.ErrorCode)461):
              {
                errorCode = ((blame_messages.ErrorCode)461);
                break;
              }
            case ((blame_messages.ErrorCode)462):
              {
                errorCode = ((blame_messages.ErrorCode)462);
                break;
              }
            // 471 stands alone. The next gap runs from 472 to 490.
            case ((blame_messages.ErrorCode)471):
              {
                errorCode = ((blame_messages.ErrorCode)471);
                break;
              }
            case ((blame_messages.ErrorCode)491):
              {
                errorCode = ((blame_messages.ErrorCode)491);
                break;
              }
            case ((blame_messages.ErrorCode)492):
              {
                errorCode = ((blame_messages.ErrorCode)492);
                break;
              }
            // 493 through 510 have no case. 511 and 512 are accepted next.
            case ((blame_messages.ErrorCode)511):
              {
                errorCode = ((blame_messages.ErrorCode)511);
                break;
              }
            case ((blame_messages.ErrorCode)512):
              {
                errorCode = ((blame_messages.ErrorCode)512);
                break;
              }
            case ((blame_messages.ErrorCode)521):
              {
                errorCode = ((blame_messages.ErrorCode)521);
                break;
              }
            // 531 to 534, 541 to 542 and 551 to 556 follow as accepted runs.
            case ((blame_messages.ErrorCode)531):
              {
                errorCode = ((blame_messages.ErrorCode)531);
                break;
              }
            case ((blame_messages.ErrorCode)532):
              {
                errorCode = ((blame_messages.ErrorCode)532);
                break;
              }
            case ((blame_messages.ErrorCode)533):
              {
                errorCode = ((blame_messages.ErrorCode)533);
                break;
              }
            case ((blame_messages.ErrorCode)534):
              {
                errorCode = ((blame_messages.ErrorCode)534);
                break;
              }
            case ((blame_messages.ErrorCode)541):
              {
                errorCode = ((blame_messages.ErrorCode)541);
                break;
              }
            case ((blame_messages.ErrorCode)542):
              {
                errorCode = ((blame_messages.ErrorCode)542);
                break;
              }
            case ((blame_messages.ErrorCode)551):
              {
                errorCode = ((blame_messages.ErrorCode)551);
                break;
              }
            case ((blame_messages.ErrorCode)552):
              {
                errorCode = ((blame_messages.ErrorCode)552);
                break;
              }
            case ((blame_messages.ErrorCode)553):
              {
                errorCode = ((blame_messages.ErrorCode)553);
                break;
              }
            case ((blame_messages.ErrorCode)554):
              {
                errorCode = ((blame_messages.ErrorCode)554);
                break;
              }
            case ((blame_messages.ErrorCode)555):
              {
                errorCode = ((blame_messages.ErrorCode)555);
                break;
              }
            case ((blame_messages.ErrorCode)556):
              {
                errorCode = ((blame_messages.ErrorCode)556);
                break;
              }
            case ((blame_messages.ErrorCode)561):
              {
                errorCode = ((blame_messages.ErrorCode)561);
                break;
              }
            case ((blame_messages.ErrorCode)571):
              {
                errorCode = ((blame_messages.ErrorCode)571);
                break;
              }
            case ((blame_messages.ErrorCode)581):
              {
                errorCode = ((blame_messages.ErrorCode)581);
                break;
              }
            // 582 through 600 are rejected. 601 to 604 starts the next group.
            case ((blame_messages.ErrorCode)601):
              {
                errorCode = ((blame_messages.ErrorCode)601);
                break;
              }
            case ((blame_messages.ErrorCode)602):
              {
                errorCode = ((blame_messages.ErrorCode)602);
                break;
              }
            case ((blame_messages.ErrorCode)603):
              {
                errorCode = ((blame_messages.ErrorCode)603);
                break;
              }
            case ((blame_messages.ErrorCode)604):
              {
                errorCode = ((blame_messages.ErrorCode)604);
                break;
              }
            case ((blame_messages.ErrorCode)611):
              {
                errorCode = ((blame_messages.ErrorCode)611);
                break;
              }
            case ((blame_messages.ErrorCode)612):
              {
                errorCode = ((blame_messages.ErrorCode)612);
                break;
              }
            case ((blame_messages.ErrorCode)621):
              {
                errorCode = ((blame_messages.ErrorCode)621);
                break;
              }
            case ((blame_messages.ErrorCode)622):
              {
                errorCode = ((blame_messages.ErrorCode)622);
                break;
              }
            case ((blame_messages.ErrorCode)623):
              {
                errorCode = ((blame_messages.ErrorCode)623);
                break;
              }
            case ((blame_messages.ErrorCode)631):
              {
                errorCode = ((blame_messages.ErrorCode)631);
                break;
              }
            case ((blame_messages.ErrorCode)632):
              {
                errorCode = ((blame_messages.ErrorCode)632);
                break;
              }
            case ((blame_messages.ErrorCode)641):
              {
                errorCode = ((blame_messages.ErrorCode)641);
                break;
              }
            case ((blame_messages.ErrorCode)642):
              {
                errorCode = ((blame_messages.ErrorCode)642);
                break;
              }
            case ((blame_messages.ErrorCode)643):
              {
                errorCode = ((blame_messages.ErrorCode)643);
                break;
              }
            case ((blame_messages.ErrorCode)651):
              {
                errorCode = ((blame_messages.ErrorCode)651);
                break;
              }
            case ((blame_messages.ErrorCode)652):
              {
                errorCode = ((blame_messages.ErrorCode)652);
                break;
              }
            case ((blame_messages.ErrorCode)653):
              {
                errorCode = ((blame_messages.ErrorCode)653);
                break;
              }
            case ((blame_messages.ErrorCode)654):
              {
                errorCode = ((blame_messages.ErrorCode)654);
                break;
              }
            // 661 stands alone between 654 and 671.
            case ((blame_messages.ErrorCode)661):
              {
                errorCode = ((blame_messages.ErrorCode)661);
                break;
              }
            // 671 through 676 is one of the longer unbroken runs in the upper range.
            case ((blame_messages.ErrorCode)671):
              {
                errorCode = ((blame_messages.ErrorCode)671);
                break;
              }
            case ((blame_messages.ErrorCode)672):
              {
                errorCode = ((blame_messages.ErrorCode)672);
                break;
              }
            case ((blame_messages.ErrorCode)673):
              {
                errorCode = ((blame_messages.ErrorCode)673);
                break;
              }
            case ((blame_messages.ErrorCode)674):
              {
                errorCode = ((blame_messages.ErrorCode)674);
                break;
              }
            case ((blame_messages.ErrorCode)675):
              {
                errorCode = ((blame_messages.ErrorCode)675);
                break;
              }
            case ((blame_messages.ErrorCode)676):
              {
                errorCode = ((blame_messages.ErrorCode)676);
                break;
              }
            case ((blame_messages.ErrorCode)681):
              {
                errorCode = ((blame_messages.ErrorCode)681);
                break;
              }
            case ((blame_messages.ErrorCode)682):
              {
                errorCode = ((blame_messages.ErrorCode)682);
                break;
              }
            case ((blame_messages.ErrorCode)683):
              {
                errorCode = ((blame_messages.ErrorCode)683);
                break;
              }
            case ((blame_messages.ErrorCode)691):
              {
                errorCode = ((blame_messages.ErrorCode)691);
                break;
              }
            case ((blame_messages.ErrorCode)692):
              {
                errorCode = ((blame_messages.ErrorCode)692);
                break;
              }
            case ((blame_messages.ErrorCode)701):
              {
                errorCode = ((blame_messages.ErrorCode)701);
                break;
              }
            case ((blame_messages.ErrorCode)702):
              {
                errorCode = ((blame_messages.ErrorCode)702);
                break;
              }
            case ((blame_messages.ErrorCode)703):
              {
                errorCode = ((blame_messages.ErrorCode)703);
                break;
              }
            case ((blame_messages.ErrorCode)711):
              {
                errorCode = ((blame_messages.ErrorCode)711);
                break;
              }
            case ((blame_messages.ErrorCode)712):
              {
                errorCode = ((blame_messages.ErrorCode)712);
                break;
              }
            case ((blame_messages.ErrorCode)713):
              {
                errorCode = ((blame_messages.ErrorCode)713);
                break;
              }
            case ((blame_messages.ErrorCode)721):
              {
                errorCode = ((blame_messages.ErrorCode)721);
                break;
              }
            case ((blame_messages.ErrorCode)731):
              {
                errorCode = ((blame_messages.ErrorCode)731);
                break;
              }
            case ((blame_messages.ErrorCode)732):
              {
                errorCode = ((blame_messages.ErrorCode)732);
                break;
              }
            case ((blame_messages.ErrorCode)741):
              {
                errorCode = ((blame_messages.ErrorCode)741);
                break;
              }
            case ((blame_messages.ErrorCode)742):
              {
                errorCode = ((blame_messages.ErrorCode)742);
                break;
              }
            case ((blame_messages.ErrorCode)751):
              {
                errorCode = ((blame_messages.ErrorCode)751);
                break;
              }
            case ((blame_messages.ErrorCode)752):
              {
                errorCode = ((blame_messages.ErrorCode)752);
                break;
              }
            case ((blame_messages.ErrorCode)761):
              {
                errorCode = ((blame_messages.ErrorCode)761);
                break;
              }
            case ((blame_messages.ErrorCode)762):
              {
                errorCode = ((blame_messages.ErrorCode)762);
                break;
              }
            case ((blame_messages.ErrorCode)763):
              {
                errorCode = ((blame_messages.ErrorCode)763);
                break;
              }
            case ((blame_messages.ErrorCode)771):
              {
                errorCode = ((blame_messages.ErrorCode)771);
                break;
              }
            case ((blame_messages.ErrorCode)772):
              {
                errorCode = ((blame_messages.ErrorCode)772);
                break;
              }
            case ((blame_messages.ErrorCode)773):
              {
                errorCode = ((blame_messages.ErrorCode)773);
                break;
              }
            case ((blame_messages.ErrorCode)774):
              {
                errorCode = ((blame_messages.ErrorCode)774);
                break;
              }
            case ((blame_messages.ErrorCode)775):
              {
                errorCode = ((blame_messages.ErrorCode)775);
                break;
              }
            case ((blame_messages.ErrorCode)776):
              {
                errorCode = ((blame_messages.ErrorCode)776);
                break;
              }
            case ((blame_messages.ErrorCode)781):
              {
                errorCode = ((blame_messages.ErrorCode)781);
                break;
              }
            // 782 through 789 reach default. The grouping by tens changes here: 790, 791 and 792
            // are accepted.
            case ((blame_messages.ErrorCode)790):
              {
                errorCode = ((blame_messages.ErrorCode)790);
                break;
              }
            case ((blame_messages.ErrorCode)791):
              {
                errorCode = ((blame_messages.ErrorCode)791);
                break;
              }
            case ((blame_messages.ErrorCode)792):
              {
                errorCode = ((blame_messages.ErrorCode)792);
                break;
              }
            // 793 to 799 are rejected. From 800 onward the accepted values run without a break.
            case ((blame_messages.ErrorCode)800):
              {
                errorCode = ((blame_messages.ErrorCode)800);
                break;
              }
            case ((blame_messages.ErrorCode)801):
              {
                errorCode = ((blame_messages.ErrorCode)801);
                break;
              }
            case ((blame_messages.ErrorCode)802):
              {
                errorCode = ((blame_messages.ErrorCode)802);
                break;
              }
            case ((blame_messages.ErrorCode)803):
              {
                errorCode = ((blame_messages.ErrorCode)803);
                break;
              }
            case ((blame_messages.ErrorCode)804):
              {
                errorCode = ((blame_messages.ErrorCode)804);
                break;
              }
            case ((blame_messages.ErrorCode)805):
              {
                errorCode = ((blame_messages.ErrorCode)805);
                break;
              }
            case ((blame_messages.ErrorCode)806):
              {
                errorCode = ((blame_messages.ErrorCode)806);
                break;
              }
            case ((blame_messages.ErrorCode)807):
              {
                errorCode = ((blame_messages.ErrorCode)807);
                break;
              }
            case ((blame_messages.ErrorCode)808):
              {
                errorCode = ((blame_messages.ErrorCode)808);
                break;
              }
            case ((blame_messages.ErrorCode)809):
              {
                errorCode = ((blame_messages.ErrorCode)809);
                break;
              }
            // 810 is the highest accepted value, so 811 and anything larger reach default and
            // throw.
            case ((blame_messages.ErrorCode)810):
              {
                errorCode = ((blame_messages.ErrorCode)810);
                break;
              }
          }
          // The value is stored only after it has passed validation. Unlike fields 2 and 4 to 9,
          // this case sets no Specified flag.
          instance.error_code = errorCode;
          // continue skips the extension-data step after the switch, which is reserved for field
          // numbers without a case.
          continue;
        }
        // Field 2 is cash, a signed 64-bit value.
        case 2:
        {
          if (instance == null) {
            blame_messages.LoginRepl loginRepl = new blame_messages.LoginRepl();
            ProtoBuf.ProtoReader.NoteObject(loginRepl, reader);
            instance = loginRepl;
          }
          // ReadInt64 decodes the value according to the wire type in the header. For example, a
          // varint 5 yields cash 5.
          long cash = reader.ReadInt64();
          instance.cash = cash;
          // The Specified flag records that field 2 was present, so a transmitted 0 can be told
          // apart from an absent field.
          instance.cashSpecified = true;
          continue;
        }
        // Field 3 is a repeated CharacterInfo sub-message. It may appear as several consecutive
        // headers, which are consumed together by the inner loop.
        case 3:
        {
          if (instance == null) {
            blame_messages.LoginRepl loginRepl = new blame_messages.LoginRepl();
            ProtoBuf.ProtoReader.NoteObject(loginRepl, reader);
            instance = loginRepl;
          }
          // When characters already holds a list, the decoded entries are appended to it. Two
          // separate runs of field 3 in one message therefore accumulate in the same list.
          List<blame_messages.CharacterInfo> characters = instance.characters;
          if (characters == null)
          {
            characters = new List<blame_messages.CharacterInfo>();
          }
          // The field number is captured first so the inner loop can keep consuming headers only
          // while they repeat this same field.
          int fieldNumber = reader.FieldNumber;
          // This is a do-while because the header for the first element has already been read. At
          // least one element is always decoded before the next header is checked.
          do {
            List<blame_messages.CharacterInfo> list = characters;
            // StartSubItem reads the element's length prefix and confines the reader to those
            // bytes. The returned token must be handed to EndSubItem so the reader can resume
            // after the element.
            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // The element is decoded by the CharacterInfo overload of Read within the sub-item
            // bounds, starting from null for each entry.
            blame_messages.CharacterInfo item = global::AlvoTra.Read((blame_messages.CharacterInfo)null, reader);
            // EndSubItem checks that the element used exactly its declared length and restores the
            // outer limit. Leaving it out, or calling it in a different order, would misalign
            // every later field of this message.
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // The item is added only after its sub-item is closed. If decoding an element throws,
            // nothing partial from that element reaches the list.
            list.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
        // Field 4 follows the field-2 pattern: a 64-bit read, a store into current_time, and its
        // Specified flag set.
        case 4:
        {
          if (instance == null) {
            blame_messages.LoginRepl loginRepl = new blame_messages.LoginRepl();
            ProtoBuf.ProtoReader.NoteObject(loginRepl, reader);
            instance = loginRepl;
          }
          long currentTime = reader.ReadInt64();
          instance.current_time = currentTime;
          // Setting the flag marks current_time as sent even when the transmitted value is 0.
          instance.current_timeSpecified = true;
          continue;
        }
        // Field 5 is another 64-bit scalar, stored into select_character.
        case 5:
        {
          if (instance == null) {
            blame_messages.LoginRepl loginRepl = new blame_messages.LoginRepl();
            ProtoBuf.ProtoReader.NoteObject(loginRepl, reader);
            instance = loginRepl;
          }
          long selectCharacter = reader.ReadInt64();
          // A repeated field 5 overwrites select_character, so only the last value on the wire
          // survives.
          instance.select_character = selectCharacter;
          instance.select_characterSpecified = true;
          continue;
        }
        // Field 6 is stored into attendance_type with its Specified flag, using the same
        // read-store-flag sequence as fields 2, 4 and 5.
        case 6:
        {
          if (instance == null) {
            blame_messages.LoginRepl loginRepl = new blame_messages.LoginRepl();
            ProtoBuf.ProtoReader.NoteObject(loginRepl, reader);
            instance = loginRepl;
          }
          long attendanceType = reader.ReadInt64();
          instance.attendance_type = attendanceType;
          instance.attendance_typeSpecified = true;
          continue;
        }
        // Field 7 is stored into purchase_skillpoint with its Specified flag; a later repeat
        // replaces the earlier value.
        case 7:
        {
          if (instance == null) {
            blame_messages.LoginRepl loginRepl = new blame_messages.LoginRepl();
            ProtoBuf.ProtoReader.NoteObject(loginRepl, reader);
            instance = loginRepl;
          }
          long purchaseSkillpoint = reader.ReadInt64();
          instance.purchase_skillpoint = purchaseSkillpoint;
          instance.purchase_skillpointSpecified = true;
          continue;
        }
        // Field 8 is a string, stored into version_check_msg.
        case 8:
        {
          if (instance == null) {
            blame_messages.LoginRepl loginRepl = new blame_messages.LoginRepl();
            ProtoBuf.ProtoReader.NoteObject(loginRepl, reader);
            instance = loginRepl;
          }
          // ReadString decodes a length-prefixed UTF-8 string from the current field.
          string versionCheckMsg = reader.ReadString();
          // The null guard leaves any existing version_check_msg in place if the reader yields
          // null. The Specified flag below is set in either case.
          if (versionCheckMsg != null)
          {
            instance.version_check_msg = versionCheckMsg;
          }
          instance.version_check_msgSpecified = true;
          continue;
        }
        // Field 9 is a string, stored into version_check_url with the same guard and flag handling
        // as field 8.
        case 9:
        {
          if (instance == null) {
            blame_messages.LoginRepl loginRepl = new blame_messages.LoginRepl();
            ProtoBuf.ProtoReader.NoteObject(loginRepl, reader);
            instance = loginRepl;
          }
          // ReadString consumes the whole length-prefixed value, so the next ReadFieldHeader
          // starts at the following field.
          string versionCheckUrl = reader.ReadString();
          if (versionCheckUrl != null)
          {
            instance.version_check_url = versionCheckUrl;
          }
          // The flag is set whenever field 9 appears, whether or not the member was assigned
          // above.
          instance.version_check_urlSpecified = true;
          continue;
        }
      }
      // Reached only for field numbers without a case, such as 10 or 15. The instance is created
      // here as well so the unknown field has an object to be attached to.
      if (instance == null) {
        blame_messages.LoginRepl loginRepl = new blame_messages.LoginRepl();
        ProtoBuf.ProtoReader.NoteObject(loginRepl, reader);
        instance = loginRepl;
      }
      // AppendExtensionData copies the unrecognised field into the instance's extension storage
      // and moves the reader past it. The loop can then carry on with the next header instead of
      // losing its position.
      reader.AppendExtensionData(instance);
    }
    // Reached when the loop ends. For an empty message with a null instance this is where the
    // result is created, so callers never receive null.
    if (instance == null) {
      blame_messages.LoginRepl loginRepl = new blame_messages.LoginRepl();
      ProtoBuf.ProtoReader.NoteObject(loginRepl, reader);
      instance = loginRepl;
    }
    // Returns either the caller's object filled in place, or the object created during decoding.
    return instance;
  }

}
