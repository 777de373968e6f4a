/*
 * Converts a MailBoxInfo message to and from the protobuf wire format as part of a TypeModel.
 * Write emits fields 1 to 8 every time, in field-number order, and turns each enum member into a
 * fixed wire number through a switch. It emits field 9 only when reasonSpecified is set and reason
 * is not null, then appends any stored extension data. Read loops over field headers and creates
 * the object the first time any field arrives. It maps each wire integer back to an enum member
 * and keeps unknown field numbers as extension data, which the next Write appends again.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using static global::ProtoBuf.ProtoReader;
using static global::ProtoBuf.ProtoWriter;

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Throws for any enum value outside its switch, so a message with an unlisted member cannot be
    /// serialized. Enum fields are written even when they hold their default.
    /// </summary>
    private static void Write(blame_messages.MailBoxInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
        
        // The check is for an exact type, so a derived type is rejected rather than having only
        // its base fields written.
        if (obj.GetType() != typeof(blame_messages.MailBoxInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.MailBoxInfo), obj.GetType());
        }
        // Field 1 is written as a plain varint with no zigzag step. A negative index therefore
        // takes ten bytes on the wire, while 300 takes two.
        WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // The one local is reused for the three int64 fields: 1, 2 and 7.
        var longValue = obj.index;
        WriteInt64(longValue, dest);/* index-s64 */

        WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        longValue = obj.order_index;
        WriteInt64(longValue, dest);/* order_index-s64 */

        WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        var own = obj.own;
        // The wire values are written as literals: Me as 1, Share as 2, All as 3. Any other value,
        // such as an enum cast from 0 or 4, goes to ThrowEnumException.
        switch (own)
        {
            case blame_messages.MailBoxOwn.Me:
                WriteInt32(1, dest);
                break;
            case blame_messages.MailBoxOwn.Share:
                WriteInt32(2, dest);
                break;
            case blame_messages.MailBoxOwn.All:
                WriteInt32(3, dest);
                break;
            default:
                ThrowEnumException(dest, own);
                break;
        }/* own-enum */

        WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        var type = obj.type;
        // The literals are RewardPersonal 1, RewardSystem 2 and Message 3. Read compares against
        // the enum's own values, so a round trip holds only while those values equal these
        // literals.
        switch (type)
        {
            case blame_messages.MailBoxType.RewardPersonal:
                WriteInt32(1, dest);
                break;
            case blame_messages.MailBoxType.RewardSystem:
                WriteInt32(2, dest);
                break;
            case blame_messages.MailBoxType.Message:
                WriteInt32(3, dest);
                break;
            default:
                ThrowEnumException(dest, type);
                break;
        }/* type-enum */

        WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        var mailSource = obj.source;
        // None is written as an explicit 0 because this field is always emitted. The rank members
        // run on from 1 (Rank1_5) to 9 (Rank1000).
        switch (mailSource)
        {
            case blame_messages.MailBoxSource.None:
                WriteInt32(0, dest);
                break;
            case blame_messages.MailBoxSource.Rank1_5:
                WriteInt32(1, dest);
                break;
            case blame_messages.MailBoxSource.Rank6_10:
                WriteInt32(2, dest);
                break;
            case blame_messages.MailBoxSource.Rank11_20:
                WriteInt32(3, dest);
                break;
            case blame_messages.MailBoxSource.Rank21_50:
                WriteInt32(4, dest);
                break;
            case blame_messages.MailBoxSource.Rank51_100:
                WriteInt32(5, dest);
                break;
            case blame_messages.MailBoxSource.Rank101_300:
                WriteInt32(6, dest);
                break;
            case blame_messages.MailBoxSource.Rank301_500:
                WriteInt32(7, dest);
                break;
            case blame_messages.MailBoxSource.Rank501_1000:
                WriteInt32(8, dest);
                break;
            case blame_messages.MailBoxSource.Rank1000:
                WriteInt32(9, dest);
                break;
            default:
                ThrowEnumException(dest, mailSource);
                break;
        }/* source-enum */

        WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        var rewardType = obj.reward_type;
        // The wire numbers are not contiguous: 1 to 4, then 11, 21 to 25, 31 to 34 and 40 to 43.
        // For example, RewardTaoHammer goes out as 33 and RewardPackLeftover as 43. A new member
        // needs its own case here and in Read.
        switch (rewardType)
        {
            case blame_messages.RewardType.RewardBlame:
                WriteInt32(1, dest);
                break;
            case blame_messages.RewardType.RewardmMoney:
                WriteInt32(2, dest);
                break;
            case blame_messages.RewardType.RewardHeart:
                WriteInt32(3, dest);
                break;
            case blame_messages.RewardType.RewardEnergy:
                WriteInt32(4, dest);
                break;
            case blame_messages.RewardType.MaxValue:
                WriteInt32(11, dest);
                break;
            case blame_messages.RewardType.RewardDirtySingle:
                WriteInt32(21, dest);
                break;
            case blame_messages.RewardType.RewardDirtyMulti:
                WriteInt32(22, dest);
                break;
            case blame_messages.RewardType.RewardDirtyHammer:
                WriteInt32(23, dest);
                break;
            case blame_messages.RewardType.RewardDirtyBroom:
                WriteInt32(24, dest);
                break;
            case blame_messages.RewardType.RewardDirtyCopy:
                WriteInt32(25, dest);
                break;
            case blame_messages.RewardType.RewardTaoSingle:
                WriteInt32(31, dest);
                break;
            case blame_messages.RewardType.RewardTaoMulti:
                WriteInt32(32, dest);
                break;
            case blame_messages.RewardType.RewardTaoHammer:
                WriteInt32(33, dest);
                break;
            case blame_messages.RewardType.RewardTaoBroom:
                WriteInt32(34, dest);
                break;
            case blame_messages.RewardType.RewardPackExpire:
                WriteInt32(40, dest);
                break;
            case blame_messages.RewardType.RewardPackRank:
                WriteInt32(41, dest);
                break;
            case blame_messages.RewardType.RewardPackLucky:
                WriteInt32(42, dest);
                break;
            case blame_messages.RewardType.RewardPackLeftover:
                WriteInt32(43, dest);
                break;
            default:
                ThrowEnumException(dest, rewardType);
                break;
        }/* reward_type-enum */

        // Field 7 uses the same non-zigzag int64 encoding as fields 1 and 2.
        WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        longValue = obj.value;
        WriteInt64(longValue, dest);/* value-s64 */

        WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        var isNew = obj.is_new;
        // The boolean goes out as a one-byte varint, 0 or 1, even when false.
        WriteBoolean(isNew, dest);/* is_new-bool */

        // A reason that is flagged as specified but null writes nothing at all. A reader of the
        // result then leaves reasonSpecified false.
        if(obj.reasonSpecified)
        {
            /*reason-string*/
            var reason = obj.reason;
            if(!object.ReferenceEquals(reason, null))
            {
                // The String wire type is length-prefixed, so the UTF-8 bytes follow their length.
                WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                WriteString(reason, dest);
            }
        } /* reason-string (nullable) ends*/

        // This writes back the unknown fields that Read's default case stored on the same
        // instance, after the known fields.
        AppendExtensionData(obj,
                        dest);
    }

    /// <summary>
    /// When obj is not null, the stream is merged into it. Fields that appear overwrite the current
    /// values, and absent fields keep theirs. The object returned is obj itself or a new instance,
    /// never null.
    /// </summary>
    private static blame_messages.MailBoxInfo Read(blame_messages.MailBoxInfo obj, global::ProtoBuf.ProtoReader source)
    {
        
        int field;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields may
        // come in any order or more than once, and for these scalar fields the last one read wins.
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            case 1: {
                // Each case repeats the lazy creation because any field number can be the first
                // one in the stream.
                obj = obj ?? new blame_messages.MailBoxInfo();
                // The instance is registered with the reader as soon as it exists, before any of
                // its values are read.
                NoteObject(obj, source);
                var index = source.ReadInt64();
                obj.index = index;
                break;
            }
            case 2: {
                obj = obj ?? new blame_messages.MailBoxInfo();
                NoteObject(obj, source);
                var orderIndex = source.ReadInt64();
                obj.order_index = orderIndex;
                break;
            }
            case 3: {
                obj = obj ?? new blame_messages.MailBoxInfo();
                NoteObject(obj, source);
                blame_messages.MailBoxOwn own;
                int ownValue = source.ReadInt32();
                // Cases compare against the enum's underlying values cast to int. A wire value of
                // 2 becomes Share only if Share's underlying value is 2.
                switch(ownValue)
                {
                    case (int)blame_messages.MailBoxOwn.Me: own = blame_messages.MailBoxOwn.Me; break;
                    case (int)blame_messages.MailBoxOwn.Share: own = blame_messages.MailBoxOwn.Share; break;
                    case (int)blame_messages.MailBoxOwn.All: own = blame_messages.MailBoxOwn.All; break;
                    // ThrowEnumException is expected to throw. The assignment after it only
                    // satisfies C# definite assignment for own.
                    default: source.ThrowEnumException(typeof(blame_messages.MailBoxOwn), ownValue);
                        own = default(blame_messages.MailBoxOwn); break;
                }
                obj.own = own;
                break;
            }
            case 4: {
                obj = obj ?? new blame_messages.MailBoxInfo();
                NoteObject(obj, source);
                blame_messages.MailBoxType type;
                int typeValue = source.ReadInt32();
                switch(typeValue)
                {
                    case (int)blame_messages.MailBoxType.RewardPersonal: type = blame_messages.MailBoxType.RewardPersonal; break;
                    case (int)blame_messages.MailBoxType.RewardSystem: type = blame_messages.MailBoxType.RewardSystem; break;
                    case (int)blame_messages.MailBoxType.Message: type = blame_messages.MailBoxType.Message; break;
                    // An unknown wire number for the mail type takes the same path as field 3,
                    // through the reader's enum exception.
                    default: source.ThrowEnumException(typeof(blame_messages.MailBoxType), typeValue);
                        type = default(blame_messages.MailBoxType); break;
                }
                obj.type = type;
                break;
            }
            case 5: {
                obj = obj ?? new blame_messages.MailBoxInfo();
                NoteObject(obj, source);
                blame_messages.MailBoxSource mailSource;
                int sourceValue = source.ReadInt32();
                switch(sourceValue)
                {
                    // None is the only case here that accepts 0 from the wire. Fields 3, 4 and 6
                    // list no member matched by 0 in their Write switches.
                    case (int)blame_messages.MailBoxSource.None: mailSource = blame_messages.MailBoxSource.None; break;
                    case (int)blame_messages.MailBoxSource.Rank1_5: mailSource = blame_messages.MailBoxSource.Rank1_5; break;
                    case (int)blame_messages.MailBoxSource.Rank6_10: mailSource = blame_messages.MailBoxSource.Rank6_10; break;
                    case (int)blame_messages.MailBoxSource.Rank11_20: mailSource = blame_messages.MailBoxSource.Rank11_20; break;
                    case (int)blame_messages.MailBoxSource.Rank21_50: mailSource = blame_messages.MailBoxSource.Rank21_50; break;
                    case (int)blame_messages.MailBoxSource.Rank51_100: mailSource = blame_messages.MailBoxSource.Rank51_100; break;
                    case (int)blame_messages.MailBoxSource.Rank101_300: mailSource = blame_messages.MailBoxSource.Rank101_300; break;
                    case (int)blame_messages.MailBoxSource.Rank301_500: mailSource = blame_messages.MailBoxSource.Rank301_500; break;
                    case (int)blame_messages.MailBoxSource.Rank501_1000: mailSource = blame_messages.MailBoxSource.Rank501_1000; break;
                    case (int)blame_messages.MailBoxSource.Rank1000: mailSource = blame_messages.MailBoxSource.Rank1000; break;
                    default: source.ThrowEnumException(typeof(blame_messages.MailBoxSource), sourceValue);
                        mailSource = default(blame_messages.MailBoxSource); break;
                }
                obj.source = mailSource;
                break;
            }
            case 6: {
                obj = obj ?? new blame_messages.MailBoxInfo();
                NoteObject(obj, source);
                blame_messages.RewardType rewardType;
                int rewardTypeValue = source.ReadInt32();
                // This is the inverse of the writer's table. For example, 21 maps back to
                // RewardDirtySingle, and a value between ranges such as 5 throws.
                switch(rewardTypeValue)
                {
                    case (int)blame_messages.RewardType.RewardBlame: rewardType = blame_messages.RewardType.RewardBlame; break;
                    case (int)blame_messages.RewardType.RewardmMoney: rewardType = blame_messages.RewardType.RewardmMoney; break;
                    case (int)blame_messages.RewardType.RewardHeart: rewardType = blame_messages.RewardType.RewardHeart; break;
                    case (int)blame_messages.RewardType.RewardEnergy: rewardType = blame_messages.RewardType.RewardEnergy; break;
                    case (int)blame_messages.RewardType.MaxValue: rewardType = blame_messages.RewardType.MaxValue; break;
                    case (int)blame_messages.RewardType.RewardDirtySingle: rewardType = blame_messages.RewardType.RewardDirtySingle; break;
                    case (int)blame_messages.RewardType.RewardDirtyMulti: rewardType = blame_messages.RewardType.RewardDirtyMulti; break;
                    case (int)blame_messages.RewardType.RewardDirtyHammer: rewardType = blame_messages.RewardType.RewardDirtyHammer; break;
                    case (int)blame_messages.RewardType.RewardDirtyBroom: rewardType = blame_messages.RewardType.RewardDirtyBroom; break;
                    case (int)blame_messages.RewardType.RewardDirtyCopy: rewardType = blame_messages.RewardType.RewardDirtyCopy; break;
                    case (int)blame_messages.RewardType.RewardTaoSingle: rewardType = blame_messages.RewardType.RewardTaoSingle; break;
                    case (int)blame_messages.RewardType.RewardTaoMulti: rewardType = blame_messages.RewardType.RewardTaoMulti; break;
                    case (int)blame_messages.RewardType.RewardTaoHammer: rewardType = blame_messages.RewardType.RewardTaoHammer; break;
                    case (int)blame_messages.RewardType.RewardTaoBroom: rewardType = blame_messages.RewardType.RewardTaoBroom; break;
                    case (int)blame_messages.RewardType.RewardPackExpire: rewardType = blame_messages.RewardType.RewardPackExpire; break;
                    case (int)blame_messages.RewardType.RewardPackRank: rewardType = blame_messages.RewardType.RewardPackRank; break;
                    case (int)blame_messages.RewardType.RewardPackLucky: rewardType = blame_messages.RewardType.RewardPackLucky; break;
                    case (int)blame_messages.RewardType.RewardPackLeftover: rewardType = blame_messages.RewardType.RewardPackLeftover; break;
                    default: source.ThrowEnumException(typeof(blame_messages.RewardType), rewardTypeValue);
                        rewardType = default(blame_messages.RewardType); break;
                }
                obj.reward_type = rewardType;
                break;
            }
            case 7: {
                obj = obj ?? new blame_messages.MailBoxInfo();
                NoteObject(obj, source);
                // Field 7 is read back as a signed 64-bit value, matching the non-zigzag
                // WriteInt64 in Write.
                var value = source.ReadInt64();
                obj.value = value;
                break;
            }
            case 8: {
                obj = obj ?? new blame_messages.MailBoxInfo();
                NoteObject(obj, source);
                // Any nonzero varint reads as true.
                var isNew = source.ReadBoolean();
                obj.is_new = isNew;
                break;
            }
            case 9: {
                obj = obj ?? new blame_messages.MailBoxInfo();
                NoteObject(obj, source);
                var reason = source.ReadString();
                // A null from ReadString leaves any earlier reason in place. Either way,
                // reasonSpecified is still set to true.
                if (!object.ReferenceEquals(reason, null)) { obj.reason = reason; }
                // Setting the flag here means that a later Write emits field 9 again, provided
                // reason is not null.
                obj.reasonSpecified = true;
                break;
            }
            default: {
                obj = obj ?? new blame_messages.MailBoxInfo();
                NoteObject(obj, source);
                // Unknown field numbers, such as 10, are kept on obj rather than dropped, so Write
                // can append them again.
                source.AppendExtensionData(obj);
                break;
            }
        }
         // An empty message never enters the loop body, so this step still hands the caller a
         // registered default instance. A non-null obj passed in is returned untouched.
         if(obj == null)
        {
            obj = new blame_messages.MailBoxInfo();
            NoteObject(obj, source);
        }
        return obj;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
