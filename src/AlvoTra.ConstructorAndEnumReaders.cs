/*
 * Adapts object-typed read calls to strongly typed Read overloads: one adapter per type in
 * blame_messages, plus one for the ErrorCode nested in the multicast message service. Each
 * ReadBoxed method takes a possibly null existing value as object and a ProtoBuf.ProtoReader. It
 * casts the value to its specific type, or substitutes that type's default when the value is null.
 * It then passes both to the matching Read overload and returns that overload's result as object.
 * The methods keep no state of their own, so they can be called in any order.
 */
using pbm = ProtoBuf.Meta;

public sealed partial class AlvoTra : pbm.TypeModel {
  /// <summary>
  /// Parameterless and empty, so construction sets up nothing in this part. Any state an instance
  /// needs must come from other parts of the class or from the TypeModel base.
  /// </summary>
  public AlvoTra() {
  }
  
  /// <summary>
  /// Null stands for no existing value. For example, ReadBoxedAttendanceStatus(null, r) calls
  /// Read(default(AttendanceStatus), r), while a boxed AttendanceStatus is cast back and passed
  /// through unchanged. Every adapter below follows the same two-branch shape.
  /// </summary>
  internal static object ReadBoxedAttendanceStatus(object value, ProtoBuf.ProtoReader source) {
    if (value != null) {
      // The cast throws InvalidCastException if value holds an incompatible type. Callers must
      // therefore pass either null or a value of a type compatible with AttendanceStatus.
      return Read((blame_messages.AttendanceStatus)value, source);
    }
    // default(...) gives the typed overload a real argument of its parameter type instead of null.
    // The overload therefore never has to handle a missing value itself.
    return Read(default(blame_messages.AttendanceStatus), source);
  }
  
  internal static object ReadBoxedCharacterClass(object value, ProtoBuf.ProtoReader source) {
    if (value != null) {
      return Read((blame_messages.CharacterClass)value, source);
    }
    return Read(default(blame_messages.CharacterClass), source);
  }
  
  internal static object ReadBoxedCostType(object value, ProtoBuf.ProtoReader source) {
    if (value != null) {
      return Read((blame_messages.CostType)value, source);
    }
    return Read(default(blame_messages.CostType), source);
  }
  
  internal static object ReadBoxedDayoftheWeek(object value, ProtoBuf.ProtoReader source) {
    if (value != null) {
      return Read((blame_messages.DayoftheWeek)value, source);
    }
    return Read(default(blame_messages.DayoftheWeek), source);
  }
  
  internal static object ReadBoxedDropType(object value, ProtoBuf.ProtoReader source) {
    if (value != null) {
      return Read((blame_messages.DropType)value, source);
    }
    return Read(default(blame_messages.DropType), source);
  }
  
  internal static object ReadBoxedDungeonLevel(object value, ProtoBuf.ProtoReader source) {
    if (value != null) {
      return Read((blame_messages.DungeonLevel)value, source);
    }
    return Read(default(blame_messages.DungeonLevel), source);
  }
  
  internal static object ReadBoxedDungeonStatus(object value, ProtoBuf.ProtoReader source) {
    if (value != null) {
      return Read((blame_messages.DungeonStatus)value, source);
    }
    return Read(default(blame_messages.DungeonStatus), source);
  }
  
  internal static object ReadBoxedDungeonType(object value, ProtoBuf.ProtoReader source) {
    if (value != null) {
      return Read((blame_messages.DungeonType)value, source);
    }
    return Read(default(blame_messages.DungeonType), source);
  }
  
  /// <summary>
  /// Reads blame_messages.ErrorCode. The multicast service has its own ErrorCode with a separate
  /// adapter at the end of the class.
  /// </summary>
  internal static object ReadBoxedErrorCode(object value, ProtoBuf.ProtoReader source) {
    if (value != null) {
      return Read((blame_messages.ErrorCode)value, source);
    }
    return Read(default(blame_messages.ErrorCode), source);
  }
  
  internal static object ReadBoxedItemStatus(object value, ProtoBuf.ProtoReader source) {
    if (value != null) {
      return Read((blame_messages.ItemStatus)value, source);
    }
    return Read(default(blame_messages.ItemStatus), source);
  }
  
  internal static object ReadBoxedItemType(object value, ProtoBuf.ProtoReader source) {
    if (value != null) {
      return Read((blame_messages.ItemType)value, source);
    }
    return Read(default(blame_messages.ItemType), source);
  }
  
  internal static object ReadBoxedMailBoxOwn(object value, ProtoBuf.ProtoReader source) {
    if (value != null) {
      return Read((blame_messages.MailBoxOwn)value, source);
    }
    return Read(default(blame_messages.MailBoxOwn), source);
  }
  
  internal static object ReadBoxedMailBoxSource(object value, ProtoBuf.ProtoReader source) {
    if (value != null) {
      return Read((blame_messages.MailBoxSource)value, source);
    }
    return Read(default(blame_messages.MailBoxSource), source);
  }
  
  internal static object ReadBoxedMailBoxType(object value, ProtoBuf.ProtoReader source) {
    if (value != null) {
      return Read((blame_messages.MailBoxType)value, source);
    }
    return Read(default(blame_messages.MailBoxType), source);
  }
  
  internal static object ReadBoxedMailReason(object value, ProtoBuf.ProtoReader source) {
    if (value != null) {
      return Read((blame_messages.MailReason)value, source);
    }
    return Read(default(blame_messages.MailReason), source);
  }
  
  /// <summary>
  /// Same pattern as the adapters above. The method name keeps the type's own upper-case spelling,
  /// MISSION_CLEAR_STATE.
  /// </summary>
  internal static object ReadBoxedMISSION_CLEAR_STATE(object value, ProtoBuf.ProtoReader source) {
    if (value != null) {
      return Read((blame_messages.MISSION_CLEAR_STATE)value, source);
    }
    return Read(default(blame_messages.MISSION_CLEAR_STATE), source);
  }
  
  internal static object ReadBoxedMissionType(object value, ProtoBuf.ProtoReader source) {
    if (value != null) {
      return Read((blame_messages.MissionType)value, source);
    }
    return Read(default(blame_messages.MissionType), source);
  }
  
  internal static object ReadBoxedMultiMode(object value, ProtoBuf.ProtoReader source) {
    if (value != null) {
      return Read((blame_messages.MultiMode)value, source);
    }
    return Read(default(blame_messages.MultiMode), source);
  }
  
  internal static object ReadBoxedRaidBossStatus(object value, ProtoBuf.ProtoReader source) {
    if (value != null) {
      return Read((blame_messages.RaidBossStatus)value, source);
    }
    return Read(default(blame_messages.RaidBossStatus), source);
  }
  
  internal static object ReadBoxedRankType(object value, ProtoBuf.ProtoReader source) {
    if (value != null) {
      return Read((blame_messages.RankType)value, source);
    }
    return Read(default(blame_messages.RankType), source);
  }
  
  internal static object ReadBoxedRewardType(object value, ProtoBuf.ProtoReader source) {
    if (value != null) {
      return Read((blame_messages.RewardType)value, source);
    }
    return Read(default(blame_messages.RewardType), source);
  }
  
  internal static object ReadBoxedRisenMode(object value, ProtoBuf.ProtoReader source) {
    if (value != null) {
      return Read((blame_messages.RisenMode)value, source);
    }
    return Read(default(blame_messages.RisenMode), source);
  }
  
  internal static object ReadBoxedSkillDamageType(object value, ProtoBuf.ProtoReader source) {
    if (value != null) {
      return Read((blame_messages.SkillDamageType)value, source);
    }
    return Read(default(blame_messages.SkillDamageType), source);
  }
  
  internal static object ReadBoxedSkillType(object value, ProtoBuf.ProtoReader source) {
    if (value != null) {
      return Read((blame_messages.SkillType)value, source);
    }
    return Read(default(blame_messages.SkillType), source);
  }

  internal static object ReadBoxedStanceType(object value, ProtoBuf.ProtoReader source) {
    if (value != null) {
      return Read((blame_messages.StanceType)value, source);
    }
    return Read(default(blame_messages.StanceType), source);
  }
  
  /// <summary>
  /// State is read the same way as the other types. The cast and the default both name
  /// blame_messages.State, so changing the type here means changing both branches together.
  /// </summary>
  internal static object ReadBoxedState(object value, ProtoBuf.ProtoReader source) {
    if (value != null) {
      return Read((blame_messages.State)value, source);
    }
    return Read(default(blame_messages.State), source);
  }

  internal static object ReadBoxedStatType(object value, ProtoBuf.ProtoReader source) {
    if (value != null) {
      return Read((blame_messages.StatType)value, source);
    }
    return Read(default(blame_messages.StatType), source);
  }
  
  /// <summary>
  /// As in every adapter, the result is returned as object. A value-type result from Read is
  /// therefore boxed again for the caller.
  /// </summary>
  internal static object ReadBoxedStatusEffect(object value, ProtoBuf.ProtoReader source) {
    if (value != null) {
      return Read((blame_messages.StatusEffect)value, source);
    }
    return Read(default(blame_messages.StatusEffect), source);
  }

  /// <summary>
  /// The only adapter whose type sits outside blame_messages: the ErrorCode nested in
  /// funapi.service.multicast_message.FunMulticastMessage. Both this method and ReadBoxedErrorCode
  /// take (object, ProtoReader). Because their parameter lists are identical, they cannot share a
  /// name as overloads, hence the longer name here.
  /// </summary>
  internal static object ReadBoxedFunMulticastMessageErrorCode(object value, ProtoBuf.ProtoReader source) {
    if (value != null) {
      return Read((funapi.service.multicast_message.FunMulticastMessage.ErrorCode)value, source);
    }
    // With a null value, the default of the nested ErrorCode type is passed, not the default of
    // blame_messages.ErrorCode.
    return Read(default(funapi.service.multicast_message.FunMulticastMessage.ErrorCode), source);
  }
}
