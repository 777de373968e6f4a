/*
 * Deserializes a SelectCharacterRepl message from a protobuf-net ProtoReader as one static Read
 * overload on this partial TypeModel class, which also calls the Read overloads for the nested
 * message types. A loop pulls field headers until the reader reports the end of the current
 * message. A switch on each field number decodes scalars, the error enum, one nested message and
 * several repeated messages into the instance. The instance is created lazily and registered with
 * the reader, so a caller-supplied object is filled in place and a null one is replaced. Field
 * numbers with no case are kept as extension data rather than skipped.
 */
using blame_messages;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
public sealed partial class AlvoTra : TypeModel {

    /// <summary>
    /// Merges incoming fields into instance when it is non-null, otherwise builds a new object;
    /// callers, including the nested reads below, must use the returned object rather than rely on
    /// their argument.
    /// </summary>
    private static SelectCharacterRepl Read(SelectCharacterRepl instance, ProtoReader source)
    {
        // Declared outside the loop so every field-1 occurrence reuses it; a later error_code on
        // the wire overwrites an earlier one, matching protobuf's last-one-wins rule for scalars.
        ErrorCode value = default(ErrorCode);
        int fieldNumber;
        // ReadFieldHeader yields zero once the current message or sub-item is exhausted, which
        // ends the loop; inside a sub-item it stops at the boundary set by the caller's
        // StartSubItem.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    // This creation check repeats in every case so the object exists before its
                    // first field is written; NoteObject registers the new object with the reader,
                    // which protobuf-net uses for reference tracking.
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new SelectCharacterRepl(), source);
                    }
                    // The enum travels as a plain varint, so it is read as an int first and
                    // checked against the numbers listed below before any cast.
                    int rawErrorCode = source.ReadInt32();
                    // Only the listed numbers are cast to ErrorCode. For example, a wire value of
                    // 21 is stored, while 22, which is not listed, falls to the default branch.
                    switch(rawErrorCode)
                    {
                        case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9:
                        case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19:
                        case 20: case 21: case 23: case 25: case 26: case 27: case 28: case 31:
                        case 41: case 42: case 43: case 44: case 45: case 46: case 47: case 48: case 49:
                        case 51: case 52: case 53: case 54:
                        case 61: case 62: case 64: case 65: case 66:
                        case 71: case 72: case 73:
                        case 81: case 82: case 83: case 84: case 85: case 86: case 87:
                        case 93:
                        case 101: case 102: case 104: case 105: case 106:
                        case 112: case 113: case 114: case 115:
                        case 121: case 122: case 123:
                        case 131: case 132: case 133: case 134:
                        case 141:
                        case 151: case 152: case 153:
                        case 171: case 172: case 173: case 174:
                        case 181:
                        case 191: case 192: case 193: case 194: case 195: case 196: case 197:
                        case 201: case 202: case 203: case 204: case 205:
                        case 211: case 212: case 214: case 215: case 216:
                        case 221: case 222: case 223:
                        case 231: case 232: case 233: case 234: case 235:
                        case 241: case 251: case 261: case 271: case 281: case 291: case 301: case 311:
                        case 321: case 322: case 323: case 324: case 325:
                        case 331: case 333: case 334:
                        case 341: case 342:
                        case 351: case 352: case 353:
                        case 361: case 362: case 363: case 364:
                        case 371: case 372: case 373: case 374: case 375:
                        case 381: case 382:
                        case 391: case 392: case 393:
                        case 401: case 402:
                        case 411: case 412: case 413:
                        case 461: case 462:
                        case 471:
                        case 491: case 492:
                        case 511: case 512:
                        case 521:
                        case 531: case 532: case 533: case 534:
                        case 541: case 542:
                        case 551: case 552: case 553: case 554: case 555: case 556:
                        case 561: case 571: case 581:
                        case 601: case 602: case 603: case 604:
                        case 611: case 612:
                        case 621: case 622: case 623:
                        case 631: case 632:
                        case 641: case 642: case 643:
                        case 651: case 652: case 653: case 654:
                        case 661:
                        case 671: case 672: case 673: case 674: case 675: case 676:
                        case 681: case 682: case 683:
                        case 691: case 692:
                        case 701: case 702: case 703:
                        case 711: case 712: case 713:
                        case 721:
                        case 731: case 732:
                        case 741: case 742:
                        case 751: case 752:
                        case 761: case 762: case 763:
                        case 771: case 772: case 773: case 774: case 775: case 776:
                        case 781:
                        case 790: case 791: case 792:
                        case 800: case 801: case 802: case 803: case 804: case 805: case 806: case 807: case 808: case 809: case 810:
                            value = (ErrorCode)rawErrorCode;
                            break;
                        default:
                            // Any unlisted number goes to ThrowEnumException with the enum type
                            // and the raw value, so the message does not come through carrying an
                            // enum value outside this set.
                            source.ThrowEnumException(typeof(ErrorCode), rawErrorCode);
                            break;
                    }
                    instance.error_code = value;
                    break;
                case 2:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new SelectCharacterRepl(), source);
                    }
                    instance.bingoisstart = source.ReadBoolean();
                    // The Specified flag records that the field was present on the wire, so an
                    // explicit false can be told apart from an absent field; the other scalar
                    // cases follow the same pairing.
                    instance.bingoisstartSpecified = true;
                    break;
                case 3:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new SelectCharacterRepl(), source);
                    }
                    // Start time and stance are both read as 64-bit varints, each with its own
                    // Specified flag.
                    instance.bingostarttime = source.ReadInt64();
                    instance.bingostarttimeSpecified = true;
                    break;
                case 4:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new SelectCharacterRepl(), source);
                    }
                    instance.current_stance = source.ReadInt64();
                    instance.current_stanceSpecified = true;
                    break;
                case 6:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new SelectCharacterRepl(), source);
                    }
                    // Items are appended to the list the instance already holds, so merging into
                    // an existing object extends the collection; when that list is null, a fresh
                    // one is created to receive the items.
                    List<SkillInfo> skills = instance.skills;
                    if(skills == null)
                        skills = new List<SkillInfo>();
                    // The field number is captured so the loop below can consume a run of
                    // consecutive entries for this same field without going back through the outer
                    // switch.
                    int skillsFieldNumber = source.FieldNumber;
                    do
                    {
                        // Each entry is a length-delimited sub-message. StartSubItem limits the
                        // reader to that entry, the SkillInfo overload reads it starting from
                        // null, and EndSubItem checks that the reader stopped exactly at the
                        // boundary and restores the outer limit. The three calls must stay in this
                        // order.
                        SubItemToken skillToken = ProtoReader.StartSubItem(source);
                        SkillInfo skill = Read((SkillInfo)null, source);
                        ProtoReader.EndSubItem(skillToken, source);
                        skills.Add(skill);
                    } while(source.TryReadFieldHeader(skillsFieldNumber));
                    break;
                case 7:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new SelectCharacterRepl(), source);
                    }
                    // Same repeated-entry pattern as skills, reading MissionInfo sub-messages
                    // under field 7.
                    List<MissionInfo> missions = instance.missions;
                    if(missions == null)
                        missions = new List<MissionInfo>();
                    int missionsFieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken missionToken = ProtoReader.StartSubItem(source);
                        MissionInfo mission = Read((MissionInfo)null, source);
                        ProtoReader.EndSubItem(missionToken, source);
                        missions.Add(mission);
                    } while(source.TryReadFieldHeader(missionsFieldNumber));
                    break;
                case 8:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new SelectCharacterRepl(), source);
                    }
                    // Same repeated-entry pattern, reading PotionInfo sub-messages under field 8.
                    List<PotionInfo> potions = instance.potions;
                    if(potions == null)
                        potions = new List<PotionInfo>();
                    int potionsFieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken potionToken = ProtoReader.StartSubItem(source);
                        PotionInfo potion = Read((PotionInfo)null, source);
                        ProtoReader.EndSubItem(potionToken, source);
                        potions.Add(potion);
                    } while(source.TryReadFieldHeader(potionsFieldNumber));
                    break;
                case 9:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new SelectCharacterRepl(), source);
                    }
                    // Same repeated-entry pattern, reading MyShopInfo sub-messages under field 9.
                    List<MyShopInfo> myshop = instance.myshop;
                    if(myshop == null)
                        myshop = new List<MyShopInfo>();
                    int myshopFieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken myShopToken = ProtoReader.StartSubItem(source);
                        MyShopInfo myShopInfo = Read((MyShopInfo)null, source);
                        ProtoReader.EndSubItem(myShopToken, source);
                        myshop.Add(myShopInfo);
                    } while(source.TryReadFieldHeader(myshopFieldNumber));
                    break;
                case 10:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new SelectCharacterRepl(), source);
                    }
                    // Same repeated-entry pattern, reading PetInfo sub-messages under field 10.
                    List<PetInfo> mypets = instance.mypets;
                    if(mypets == null)
                        mypets = new List<PetInfo>();
                    int mypetsFieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken petToken = ProtoReader.StartSubItem(source);
                        PetInfo pet = Read((PetInfo)null, source);
                        ProtoReader.EndSubItem(petToken, source);
                        mypets.Add(pet);
                    } while(source.TryReadFieldHeader(mypetsFieldNumber));
                    break;
                case 11:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new SelectCharacterRepl(), source);
                    }
                    // Tutorial type, step and completion use fields 11 to 13, each set together
                    // with its Specified flag.
                    instance.tutorial_type = source.ReadInt64();
                    instance.tutorial_typeSpecified = true;
                    break;
                case 12:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new SelectCharacterRepl(), source);
                    }
                    instance.tutorial_step = source.ReadInt64();
                    instance.tutorial_stepSpecified = true;
                    break;
                case 13:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new SelectCharacterRepl(), source);
                    }
                    instance.tutorial_is_complete = source.ReadBoolean();
                    instance.tutorial_is_completeSpecified = true;
                    break;
                case 14:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new SelectCharacterRepl(), source);
                    }
                    // Read as a 64-bit varint, so negative values arrive as full ten-byte
                    // encodings rather than zigzag.
                    instance.remain_cash = source.ReadInt64();
                    instance.remain_cashSpecified = true;
                    break;
                case 15:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new SelectCharacterRepl(), source);
                    }
                    // Same repeated-entry pattern, reading ShopPurchasedInfo sub-messages under
                    // field 15.
                    List<ShopPurchasedInfo> purchasedShopTimeInfo = instance.purchasedShop_TimeInfo;
                    if(purchasedShopTimeInfo == null)
                        purchasedShopTimeInfo = new List<ShopPurchasedInfo>();
                    int purchasedShopTimeInfoFieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken shopPurchasedToken = ProtoReader.StartSubItem(source);
                        ShopPurchasedInfo shopPurchasedInfo = Read((ShopPurchasedInfo)null, source);
                        ProtoReader.EndSubItem(shopPurchasedToken, source);
                        purchasedShopTimeInfo.Add(shopPurchasedInfo);
                    } while(source.TryReadFieldHeader(purchasedShopTimeInfoFieldNumber));
                    break;
                case 16:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new SelectCharacterRepl(), source);
                    }
                    // Unlike the list entries, the nested CharacterInfo is read into the existing
                    // select_character, so repeated occurrences of field 16 merge into one object
                    // instead of replacing it.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    CharacterInfo character = Read(instance.select_character, source);
                    ProtoReader.EndSubItem(token, source);
                    // The result is assigned only when non-null, leaving any earlier value in
                    // place otherwise.
                    if(character != null)
                    {
                        instance.select_character = character;
                    }
                    break;
                case 17:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new SelectCharacterRepl(), source);
                    }
                    // Three mailbox tab flags use fields 17 to 19, each paired with its own
                    // Specified flag.
                    instance.mailbox_tab_new_0 = source.ReadBoolean();
                    instance.mailbox_tab_new_0Specified = true;
                    break;
                case 18:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new SelectCharacterRepl(), source);
                    }
                    instance.mailbox_tab_new_1 = source.ReadBoolean();
                    instance.mailbox_tab_new_1Specified = true;
                    break;
                case 19:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new SelectCharacterRepl(), source);
                    }
                    instance.mailbox_tab_new_2 = source.ReadBoolean();
                    instance.mailbox_tab_new_2Specified = true;
                    break;
                // Field numbers without a case, including 5, go to AppendExtensionData on the
                // instance, so their bytes are consumed from the stream and kept with the object.
                default:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new SelectCharacterRepl(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message yields no field headers, so this final check still returns a fresh
        // registered object instead of null.
        if(instance == null)
        {
            ProtoReader.NoteObject(instance = new SelectCharacterRepl(), source);
        }
        return instance;
    }
}
