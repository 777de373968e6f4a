/*
 * Reads protobuf wire data into ClearGoldDungeonRepl and ClearGoldDungeonReq objects, and writes
 * ClearGoldDungeonReq back out, as static members of the AlvoTra type model. Each Read walks the
 * field headers of one message until the reader reports the end. It creates the target object
 * lazily and registers it with NoteObject the first time it is needed. The reply reader checks its
 * error value against a fixed list of ErrorCode numbers and hands its nested wallet to another
 * AlvoTra.Read overload between StartSubItem and EndSubItem. The request writer emits both of its
 * fields on every call, and both readers keep unrecognised field numbers through
 * AppendExtensionData so they can be written out again.
 */
using ProtoBuf.Meta;
using blame_messages;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
      #pragma warning disable 1591, 1573, 0612
      /// <summary>
      /// Fills a ClearGoldDungeonRepl from the reader, or builds a new one when instance is null,
      /// and returns it. Field 1 becomes error_code and field 2 becomes wallet. Any other field
      /// number is kept as extension data. Fields may arrive in any order and may repeat; for
      /// error_code the last occurrence wins.
      /// </summary>
      private static ClearGoldDungeonRepl Read(ClearGoldDungeonRepl instance, global::ProtoBuf.ProtoReader source)
      {
        // Declared outside the loop and defaulted, but it only reaches the instance after a
        // field-1 value has passed the switch below. A message with no field 1 therefore leaves
        // error_code as the instance already had it.
        ErrorCode errorCode = default (ErrorCode);
        int num;
        // ReadFieldHeader returns the next field number and returns 0 at the end of the message,
        // which ends the loop. The field's wire type stays with the reader, so the typed Read
        // calls below can consume exactly one value.
        while ((num = source.ReadFieldHeader()) > 0)
        {
          switch (num)
          {
            case 1:
              // The object is created only when the first field is seen, so a caller-supplied
              // instance is filled in place. NoteObject registers the new object with the reader
              // before any of its content is read.
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new ClearGoldDungeonRepl()), source);
              // The field is read as a varint into an int. For example, the bytes 0x08 0x07 are
              // field 1, varint, value 7, which the switch below turns into (ErrorCode) 7.
              int errorValue = source.ReadInt32();
              // Only the numbers listed as cases are accepted, and each is cast unchanged to
              // ErrorCode. The list has gaps, so a value inside the overall range can still be
              // rejected. Adding a new ErrorCode member needs a matching case here, or messages
              // carrying it will fail to read.
              switch (errorValue)
              {
                case 0:
                  errorCode = (ErrorCode) 0;
                  break;
                case 1:
                  errorCode = (ErrorCode) 1;
                  break;
                case 2:
                  errorCode = (ErrorCode) 2;
                  break;
                case 3:
                  errorCode = (ErrorCode) 3;
                  break;
                case 4:
                  errorCode = (ErrorCode) 4;
                  break;
                case 5:
                  errorCode = (ErrorCode) 5;
                  break;
                case 6:
                  errorCode = (ErrorCode) 6;
                  break;
                case 7:
                  errorCode = (ErrorCode) 7;
                  break;
                case 8:
                  errorCode = (ErrorCode) 8;
                  break;
                case 9:
                  errorCode = (ErrorCode) 9;
                  break;
                case 10:
                  errorCode = (ErrorCode) 10;
                  break;
                case 11:
                  errorCode = (ErrorCode) 11;
                  break;
                case 12:
                  errorCode = (ErrorCode) 12;
                  break;
                case 13:
                  errorCode = (ErrorCode) 13;
                  break;
                case 14:
                  errorCode = (ErrorCode) 14;
                  break;
                case 15:
                  errorCode = (ErrorCode) 15;
                  break;
                case 16:
                  errorCode = (ErrorCode) 16;
                  break;
                case 17:
                  errorCode = (ErrorCode) 17;
                  break;
                case 18:
                  errorCode = (ErrorCode) 18;
                  break;
                case 19:
                  errorCode = (ErrorCode) 19;
                  break;
                case 20:
                  errorCode = (ErrorCode) 20;
                  break;
                case 21:
                  errorCode = (ErrorCode) 21;
                  break;
                // Values 22 and 24 have no case, so a wire value of 22 falls through to the
                // default branch even though 21 and 23 are accepted.
                case 23:
                  errorCode = (ErrorCode) 23;
                  break;
                case 25:
                  errorCode = (ErrorCode) 25;
                  break;
                case 26:
                  errorCode = (ErrorCode) 26;
                  break;
                case 27:
                  errorCode = (ErrorCode) 27;
                  break;
                case 28:
                  errorCode = (ErrorCode) 28;
                  break;
                case 31:
                  errorCode = (ErrorCode) 31;
                  break;
                case 41:
                  errorCode = (ErrorCode) 41;
                  break;
                case 42:
                  errorCode = (ErrorCode) 42;
                  break;
                case 43:
                  errorCode = (ErrorCode) 43;
                  break;
                case 44:
                  errorCode = (ErrorCode) 44;
                  break;
                case 45:
                  errorCode = (ErrorCode) 45;
                  break;
                case 46:
                  errorCode = (ErrorCode) 46;
                  break;
                case 47:
                  errorCode = (ErrorCode) 47;
                  break;
                case 48:
                  errorCode = (ErrorCode) 48;
                  break;
                case 49:
                  errorCode = (ErrorCode) 49;
                  break;
                case 51:
                  errorCode = (ErrorCode) 51;
                  break;
                case 52:
                  errorCode = (ErrorCode) 52;
                  break;
                case 53:
                  errorCode = (ErrorCode) 53;
                  break;
                case 54:
                  errorCode = (ErrorCode) 54;
                  break;
                case 61:
                  errorCode = (ErrorCode) 61;
                  break;
                case 62:
                  errorCode = (ErrorCode) 62;
                  break;
                case 64:
                  errorCode = (ErrorCode) 64;
                  break;
                case 65:
                  errorCode = (ErrorCode) 65;
                  break;
                case 66:
                  errorCode = (ErrorCode) 66;
                  break;
                case 71:
                  errorCode = (ErrorCode) 71;
                  break;
                case 72:
                  errorCode = (ErrorCode) 72;
                  break;
                case 73:
                  errorCode = (ErrorCode) 73;
                  break;
                case 81:
                  errorCode = (ErrorCode) 81;
                  break;
                case 82:
                  errorCode = (ErrorCode) 82;
                  break;
                case 83:
                  errorCode = (ErrorCode) 83;
                  break;
                case 84:
                  errorCode = (ErrorCode) 84;
                  break;
                case 85:
                  errorCode = (ErrorCode) 85;
                  break;
                case 86:
                  errorCode = (ErrorCode) 86;
                  break;
                case 87:
                  errorCode = (ErrorCode) 87;
                  break;
                case 93:
                  errorCode = (ErrorCode) 93;
                  break;
                case 101:
                  errorCode = (ErrorCode) 101;
                  break;
                case 102:
                  errorCode = (ErrorCode) 102;
                  break;
                case 104:
                  errorCode = (ErrorCode) 104;
                  break;
                case 105:
                  errorCode = (ErrorCode) 105;
                  break;
                case 106:
                  errorCode = (ErrorCode) 106;
                  break;
                case 112:
                  errorCode = (ErrorCode) 112;
                  break;
                case 113:
                  errorCode = (ErrorCode) 113;
                  break;
                case 114:
                  errorCode = (ErrorCode) 114;
                  break;
                case 115:
                  errorCode = (ErrorCode) 115;
                  break;
                case 121:
                  errorCode = (ErrorCode) 121;
                  break;
                case 122:
                  errorCode = (ErrorCode) 122;
                  break;
                case 123:
                  errorCode = (ErrorCode) 123;
                  break;
                case 131:
                  errorCode = (ErrorCode) 131;
                  break;
                case 132:
                  errorCode = (ErrorCode) 132;
                  break;
                case 133:
                  errorCode = (ErrorCode) 133;
                  break;
                case 134:
                  errorCode = (ErrorCode) 134;
                  break;
                case 141:
                  errorCode = (ErrorCode) 141;
                  break;
                case 151:
                  errorCode = (ErrorCode) 151;
                  break;
                case 152:
                  errorCode = (ErrorCode) 152;
                  break;
                case 153:
                  errorCode = (ErrorCode) 153;
                  break;
                case 171:
                  errorCode = (ErrorCode) 171;
                  break;
                case 172:
                  errorCode = (ErrorCode) 172;
                  break;
                case 173:
                  errorCode = (ErrorCode) 173;
                  break;
                case 174:
                  errorCode = (ErrorCode) 174;
                  break;
                case 181:
                  errorCode = (ErrorCode) 181;
                  break;
                case 191:
                  errorCode = (ErrorCode) 191;
                  break;
                case 192:
                  errorCode = (ErrorCode) 192;
                  break;
                case 193:
                  errorCode = (ErrorCode) 193;
                  break;
                case 194:
                  errorCode = (ErrorCode) 194;
                  break;
                case 195:
                  errorCode = (ErrorCode) 195;
                  break;
                case 196:
                  errorCode = (ErrorCode) 196;
                  break;
                case 197:
                  errorCode = (ErrorCode) 197;
                  break;
                case 201:
                  errorCode = (ErrorCode) 201;
                  break;
                case 202:
                  errorCode = (ErrorCode) 202;
                  break;
                case 203:
                  errorCode = (ErrorCode) 203;
                  break;
                case 204:
                  errorCode = (ErrorCode) 204;
                  break;
                case 205:
                  errorCode = (ErrorCode) 205;
                  break;
                case 211:
                  errorCode = (ErrorCode) 211;
                  break;
                case 212:
                  errorCode = (ErrorCode) 212;
                  break;
                case 214:
                  errorCode = (ErrorCode) 214;
                  break;
                case 215:
                  errorCode = (ErrorCode) 215;
                  break;
                case 216:
                  errorCode = (ErrorCode) 216;
                  break;
                case 221:
                  errorCode = (ErrorCode) 221;
                  break;
                case 222:
                  errorCode = (ErrorCode) 222;
                  break;
                case 223:
                  errorCode = (ErrorCode) 223;
                  break;
                case 231:
                  errorCode = (ErrorCode) 231;
                  break;
                case 232:
                  errorCode = (ErrorCode) 232;
                  break;
                case 233:
                  errorCode = (ErrorCode) 233;
                  break;
                case 234:
                  errorCode = (ErrorCode) 234;
                  break;
                case 235:
                  errorCode = (ErrorCode) 235;
                  break;
                case 241:
                  errorCode = (ErrorCode) 241;
                  break;
                case 251:
                  errorCode = (ErrorCode) 251;
                  break;
                case 261:
                  errorCode = (ErrorCode) 261;
                  break;
                case 271:
                  errorCode = (ErrorCode) 271;
                  break;
                case 281:
                  errorCode = (ErrorCode) 281;
                  break;
                case 291:
                  errorCode = (ErrorCode) 291;
                  break;
                case 301:
                  errorCode = (ErrorCode) 301;
                  break;
                case 311:
                  errorCode = (ErrorCode) 311;
                  break;
                case 321:
                  errorCode = (ErrorCode) 321;
                  break;
                case 322:
                  errorCode = (ErrorCode) 322;
                  break;
                case 323:
                  errorCode = (ErrorCode) 323;
                  break;
                case 324:
                  errorCode = (ErrorCode) 324;
                  break;
                case 325:
                  errorCode = (ErrorCode) 325;
                  break;
                case 331:
                  errorCode = (ErrorCode) 331;
                  break;
                case 333:
                  errorCode = (ErrorCode) 333;
                  break;
                case 334:
                  errorCode = (ErrorCode) 334;
                  break;
                case 341:
                  errorCode = (ErrorCode) 341;
                  break;
                case 342:
                  errorCode = (ErrorCode) 342;
                  break;
                case 351:
                  errorCode = (ErrorCode) 351;
                  break;
                case 352:
                  errorCode = (ErrorCode) 352;
                  break;
                case 353:
                  errorCode = (ErrorCode) 353;
                  break;
                case 361:
                  errorCode = (ErrorCode) 361;
                  break;
                case 362:
                  errorCode = (ErrorCode) 362;
                  break;
                case 363:
                  errorCode = (ErrorCode) 363;
                  break;
                case 364:
                  errorCode = (ErrorCode) 364;
                  break;
                case 371:
                  errorCode = (ErrorCode) 371;
                  break;
                case 372:
                  errorCode = (ErrorCode) 372;
                  break;
                case 373:
                  errorCode = (ErrorCode) 373;
                  break;
                case 374:
                  errorCode = (ErrorCode) 374;
                  break;
                case 375:
                  errorCode = (ErrorCode) 375;
                  break;
                case 381:
                  errorCode = (ErrorCode) 381;
                  break;
                case 382:
                  errorCode = (ErrorCode) 382;
                  break;
                case 391:
                  errorCode = (ErrorCode) 391;
                  break;
                case 392:
                  errorCode = (ErrorCode) 392;
                  break;
                case 393:
                  errorCode = (ErrorCode) 393;
                  break;
                case 401:
                  errorCode = (ErrorCode) 401;
                  break;
                case 402:
                  errorCode = (ErrorCode) 402;
                  break;
                case 411:
                  errorCode = (ErrorCode) 411;
                  break;
                case 412:
                  errorCode = (ErrorCode) 412;
                  break;
                case 413:
                  errorCode = (ErrorCode) 413;
                  break;
                case 461:
                  errorCode = (ErrorCode) 461;
                  break;
                case 462:
                  errorCode = (ErrorCode) 462;
                  break;
                case 471:
                  errorCode = (ErrorCode) 471;
                  break;
                case 491:
                  errorCode = (ErrorCode) 491;
                  break;
                case 492:
                  errorCode = (ErrorCode) 492;
                  break;
                case 511:
                  errorCode = (ErrorCode) 511;
                  break;
                case 512:
                  errorCode = (ErrorCode) 512;
                  break;
                case 521:
                  errorCode = (ErrorCode) 521;
                  break;
                case 531:
                  errorCode = (ErrorCode) 531;
                  break;
                case 532:
                  errorCode = (ErrorCode) 532;
                  break;
                case 533:
                  errorCode = (ErrorCode) 533;
                  break;
                case 534:
                  errorCode = (ErrorCode) 534;
                  break;
                case 541:
                  errorCode = (ErrorCode) 541;
                  break;
                case 542:
                  errorCode = (ErrorCode) 542;
                  break;
                case 551:
                  errorCode = (ErrorCode) 551;
                  break;
                case 552:
                  errorCode = (ErrorCode) 552;
                  break;
                case 553:
                  errorCode = (ErrorCode) 553;
                  break;
                case 554:
                  errorCode = (ErrorCode) 554;
                  break;
                case 555:
                  errorCode = (ErrorCode) 555;
                  break;
                case 556:
                  errorCode = (ErrorCode) 556;
                  break;
                case 561:
                  errorCode = (ErrorCode) 561;
                  break;
                case 571:
                  errorCode = (ErrorCode) 571;
                  break;
                case 581:
                  errorCode = (ErrorCode) 581;
                  break;
                case 601:
                  errorCode = (ErrorCode) 601;
                  break;
                case 602:
                  errorCode = (ErrorCode) 602;
                  break;
                case 603:
                  errorCode = (ErrorCode) 603;
                  break;
                case 604:
                  errorCode = (ErrorCode) 604;
                  break;
                case 611:
                  errorCode = (ErrorCode) 611;
                  break;
                case 612:
                  errorCode = (ErrorCode) 612;
                  break;
                case 621:
                  errorCode = (ErrorCode) 621;
                  break;
                case 622:
                  errorCode = (ErrorCode) 622;
                  break;
                case 623:
                  errorCode = (ErrorCode) 623;
                  break;
                case 631:
                  errorCode = (ErrorCode) 631;
                  break;
                case 632:
                  errorCode = (ErrorCode) 632;
                  break;
                case 641:
                  errorCode = (ErrorCode) 641;
                  break;
                case 642:
                  errorCode = (ErrorCode) 642;
                  break;
                case 643:
                  errorCode = (ErrorCode) 643;
                  break;
                case 651:
                  errorCode = (ErrorCode) 651;
                  break;
                case 652:
                  errorCode = (ErrorCode) 652;
                  break;
                case 653:
                  errorCode = (ErrorCode) 653;
                  break;
                case 654:
                  errorCode = (ErrorCode) 654;
                  break;
                case 661:
                  errorCode = (ErrorCode) 661;
                  break;
                case 671:
                  errorCode = (ErrorCode) 671;
                  break;
                case 672:
                  errorCode = (ErrorCode) 672;
                  break;
                case 673:
                  errorCode = (ErrorCode) 673;
                  break;
                case 674:
                  errorCode = (ErrorCode) 674;
                  break;
                case 675:
                  errorCode = (ErrorCode) 675;
                  break;
                case 676:
                  errorCode = (ErrorCode) 676;
                  break;
                case 681:
                  errorCode = (ErrorCode) 681;
                  break;
                case 682:
                  errorCode = (ErrorCode) 682;
                  break;
                case 683:
                  errorCode = (ErrorCode) 683;
                  break;
                case 691:
                  errorCode = (ErrorCode) 691;
                  break;
                case 692:
                  errorCode = (ErrorCode) 692;
                  break;
                case 701:
                  errorCode = (ErrorCode) 701;
                  break;
                case 702:
                  errorCode = (ErrorCode) 702;
                  break;
                case 703:
                  errorCode = (ErrorCode) 703;
                  break;
                case 711:
                  errorCode = (ErrorCode) 711;
                  break;
                case 712:
                  errorCode = (ErrorCode) 712;
                  break;
                case 713:
                  errorCode = (ErrorCode) 713;
                  break;
                case 721:
                  errorCode = (ErrorCode) 721;
                  break;
                case 731:
                  errorCode = (ErrorCode) 731;
                  break;
                case 732:
                  errorCode = (ErrorCode) 732;
                  break;
                case 741:
                  errorCode = (ErrorCode) 741;
                  break;
                case 742:
                  errorCode = (ErrorCode) 742;
                  break;
                case 751:
                  errorCode = (ErrorCode) 751;
                  break;
                case 752:
                  errorCode = (ErrorCode) 752;
                  break;
                case 761:
                  errorCode = (ErrorCode) 761;
                  break;
                case 762:
                  errorCode = (ErrorCode) 762;
                  break;
                case 763:
                  errorCode = (ErrorCode) 763;
                  break;
                case 771:
                  errorCode = (ErrorCode) 771;
                  break;
                case 772:
                  errorCode = (ErrorCode) 772;
                  break;
                case 773:
                  errorCode = (ErrorCode) 773;
                  break;
                case 774:
                  errorCode = (ErrorCode) 774;
                  break;
                case 775:
                  errorCode = (ErrorCode) 775;
                  break;
                case 776:
                  errorCode = (ErrorCode) 776;
                  break;
                case 781:
                  errorCode = (ErrorCode) 781;
                  break;
                case 790:
                  errorCode = (ErrorCode) 790;
                  break;
                case 791:
                  errorCode = (ErrorCode) 791;
                  break;
                case 792:
                  errorCode = (ErrorCode) 792;
                  break;
                case 800:
                  errorCode = (ErrorCode) 800;
                  break;
                case 801:
                  errorCode = (ErrorCode) 801;
                  break;
                case 802:
                  errorCode = (ErrorCode) 802;
                  break;
                case 803:
                  errorCode = (ErrorCode) 803;
                  break;
                case 804:
                  errorCode = (ErrorCode) 804;
                  break;
                case 805:
                  errorCode = (ErrorCode) 805;
                  break;
                case 806:
                  errorCode = (ErrorCode) 806;
                  break;
                case 807:
                  errorCode = (ErrorCode) 807;
                  break;
                case 808:
                  errorCode = (ErrorCode) 808;
                  break;
                case 809:
                  errorCode = (ErrorCode) 809;
                  break;
                case 810:
                  errorCode = (ErrorCode) 810;
                  break;
                default:
                  // Any value outside the list, including negatives, goes to ThrowEnumException
                  // with the ErrorCode type and the raw number. The read then stops with an
                  // exception rather than storing an unchecked cast, and the partly filled
                  // instance is not returned.
                  source.ThrowEnumException(typeof (ErrorCode), errorValue);
                  break;
              }
              // Stored immediately after each field-1 value, so a message that repeats field 1
              // ends up with the last valid value it carried.
              instance.error_code = errorCode;
              continue;
            case 2:
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new ClearGoldDungeonRepl()), source);
              // StartSubItem reads the length prefix of the nested wallet message and returns a
              // token. The nested Read then stops at that message's end instead of running on into
              // the reply's remaining fields.
              global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // The current wallet is passed in, so a second field-2 occurrence merges into the
              // wallet already read instead of replacing it. When wallet is null, the nested Read
              // creates a fresh WalletInfo.
              WalletInfo walletInfo = AlvoTra.Read(instance.wallet, source);
              // EndSubItem must be called with the same token after the nested read, so the reader
              // returns to the outer message at the right position.
              global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
              // Only a non-null result is stored, so a nested read that yields null leaves the
              // existing wallet in place.
              if (walletInfo != null)
              {
                instance.wallet = walletInfo;
                continue;
              }
              continue;
            default:
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new ClearGoldDungeonRepl()), source);
              // Unknown field numbers are not skipped. AppendExtensionData copies the raw field
              // into the instance's extension storage so it can be written out again later.
              source.AppendExtensionData(instance);
              continue;
          }
        }
        // An empty message, or one that reaches its end without any field, still produces a new
        // ClearGoldDungeonRepl. The method therefore does not return null.
        if (instance == null)
          global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new ClearGoldDungeonRepl()), source);
        return instance;
      }

      /// <summary>
      /// Writes a ClearGoldDungeonReq as field 1 (is_clear) and field 2 (reward_gold), in that
      /// order, followed by any stored extension data. The instance must not be null, because
      /// GetType is called on it first.
      /// </summary>
      private static void Write(ClearGoldDungeonReq instance, global::ProtoBuf.ProtoWriter dest)
      {
        // Only the exact ClearGoldDungeonReq type is accepted. A derived type is rejected through
        // ThrowUnexpectedSubtype before anything is written, because its extra members would have
        // no place in this layout.
        if (instance.GetType() != typeof (ClearGoldDungeonReq))
          TypeModel.ThrowUnexpectedSubtype(typeof (ClearGoldDungeonReq), instance.GetType());
        bool isClear = instance.is_clear;
        // Field 1 is written even when is_clear is false, so the output always contains both
        // fields. For true, the bytes are 0x08 then 0x01, because (1 << 3) | 0 = 8 is the varint
        // tag for field 1.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isClear, dest);
        long rewardGold = instance.reward_gold;
        // The tag for field 2 as a varint is (2 << 3) | 0 = 0x10. A reward_gold of 150 follows it
        // as the varint bytes 0x96 0x01, since 150 = 0x16 + 1 * 128 and 0x16 is written with its
        // high bit set.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(rewardGold, dest);
        // Unknown fields kept by an earlier Read are written after the known fields, so a request
        // read and then written again keeps data this model does not recognise.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
      }

      /// <summary>
      /// Fills a ClearGoldDungeonReq from the reader, or builds a new one when instance is null,
      /// and returns it. Field 1 is read into is_clear, field 2 into reward_gold, and any other
      /// field is kept as extension data. Repeated fields overwrite, so the last value read for
      /// each wins.
      /// </summary>
      private static ClearGoldDungeonReq Read(ClearGoldDungeonReq instance, global::ProtoBuf.ProtoReader source)
      {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
          switch (num)
          {
            case 1:
              // Creates and registers the object on the first field seen, so fields from later
              // calls can be merged into a caller-supplied instance.
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new ClearGoldDungeonReq()), source);
              // Reads the varint value of field 1 as a boolean and stores it straight away; a
              // later repeat of field 1 replaces it.
              bool isClear = source.ReadBoolean();
              instance.is_clear = isClear;
              continue;
            case 2:
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new ClearGoldDungeonReq()), source);
              // Reads field 2 as a 64-bit varint. A value of 150 arrives as 0x96 0x01, while a
              // negative amount takes ten bytes on the wire but reads back to the same long.
              long rewardGold = source.ReadInt64();
              instance.reward_gold = rewardGold;
              continue;
            default:
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new ClearGoldDungeonReq()), source);
              // Unknown fields go to the instance's extension storage, which lets the Write method
              // above append them again.
              source.AppendExtensionData(instance);
              continue;
          }
        }
        // With no fields at all, a default ClearGoldDungeonReq is still created and registered.
        // Callers therefore always get an object back, with is_clear and reward_gold at their
        // initial values.
        if (instance == null)
          global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new ClearGoldDungeonReq()), source);
        return instance;
      }
      #pragma warning restore 1591, 1573, 0612
}
