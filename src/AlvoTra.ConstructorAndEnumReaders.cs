using pbm = ProtoBuf.Meta;

public sealed partial class AlvoTra : pbm.TypeModel {
  /// <summary>
  /// Public parameterless constructor; the class derives from protobuf-net's TypeModel and declares
  /// no state here.
  /// </summary>
  public AlvoTra() {
  }
  
  /// <summary>
  /// Every reader below has this same shape. It takes the current value as a boxed object and
  /// returns the decoded value boxed again, so all enum readers share one signature. A null first
  /// argument means no prior value exists; otherwise it must be a boxed value that unboxes to the
  /// named enum, or the cast throws InvalidCastException.
  /// </summary>
  internal static object _7(object a, ProtoBuf.ProtoReader b) {
    // Unboxing a null reference to a value type throws, so the null check must come before the
    // cast.
    if (a != null) {
      return Read((blame_messages.AttendanceStatus)a, b);
    }
    // With no prior value, the enum's default, numerically zero, is passed on, even when no named
    // member has that value.
    return Read(default(blame_messages.AttendanceStatus), b);
  }
  
  internal static object _39(object a, ProtoBuf.ProtoReader b) {
    if (a != null) {
      return Read((blame_messages.CharacterClass)a, b);
    }
    return Read(default(blame_messages.CharacterClass), b);
  }
  
  internal static object _70(object a, ProtoBuf.ProtoReader b) {
    if (a != null) {
      return Read((blame_messages.CostType)a, b);
    }
    return Read(default(blame_messages.CostType), b);
  }
  
  internal static object _75(object a, ProtoBuf.ProtoReader b) {
    if (a != null) {
      return Read((blame_messages.DayoftheWeek)a, b);
    }
    return Read(default(blame_messages.DayoftheWeek), b);
  }
  
  internal static object _84(object a, ProtoBuf.ProtoReader b) {
    if (a != null) {
      return Read((blame_messages.DropType)a, b);
    }
    return Read(default(blame_messages.DropType), b);
  }
  
  internal static object _85(object a, ProtoBuf.ProtoReader b) {
    if (a != null) {
      return Read((blame_messages.DungeonLevel)a, b);
    }
    return Read(default(blame_messages.DungeonLevel), b);
  }
  
  internal static object _86(object a, ProtoBuf.ProtoReader b) {
    if (a != null) {
      return Read((blame_messages.DungeonStatus)a, b);
    }
    return Read(default(blame_messages.DungeonStatus), b);
  }
  
  internal static object _87(object a, ProtoBuf.ProtoReader b) {
    if (a != null) {
      return Read((blame_messages.DungeonType)a, b);
    }
    return Read(default(blame_messages.DungeonType), b);
  }
  
  /// <summary>
  /// The game's error codes and the multicast service's error codes below are different enum types,
  /// so each needs its own reader. Passing a boxed value of the other enum type can fail the cast.
  /// </summary>
  internal static object _106(object a, ProtoBuf.ProtoReader b) {
    if (a != null) {
      return Read((blame_messages.ErrorCode)a, b);
    }
    return Read(default(blame_messages.ErrorCode), b);
  }
  
  internal static object _145(object a, ProtoBuf.ProtoReader b) {
    if (a != null) {
      return Read((blame_messages.ItemStatus)a, b);
    }
    return Read(default(blame_messages.ItemStatus), b);
  }
  
  internal static object _146(object a, ProtoBuf.ProtoReader b) {
    if (a != null) {
      return Read((blame_messages.ItemType)a, b);
    }
    return Read(default(blame_messages.ItemType), b);
  }
  
  internal static object _165(object a, ProtoBuf.ProtoReader b) {
    if (a != null) {
      return Read((blame_messages.MailBoxOwn)a, b);
    }
    return Read(default(blame_messages.MailBoxOwn), b);
  }
  
  internal static object _166(object a, ProtoBuf.ProtoReader b) {
    if (a != null) {
      return Read((blame_messages.MailBoxSource)a, b);
    }
    return Read(default(blame_messages.MailBoxSource), b);
  }
  
  internal static object _167(object a, ProtoBuf.ProtoReader b) {
    if (a != null) {
      return Read((blame_messages.MailBoxType)a, b);
    }
    return Read(default(blame_messages.MailBoxType), b);
  }
  
  internal static object _171(object a, ProtoBuf.ProtoReader b) {
    if (a != null) {
      return Read((blame_messages.MailReason)a, b);
    }
    return Read(default(blame_messages.MailReason), b);
  }
  
  /// <summary>
  /// The upper-case type name is used as it stands in the message namespace; renaming it here alone
  /// would break the build.
  /// </summary>
  internal static object _175(object a, ProtoBuf.ProtoReader b) {
    if (a != null) {
      return Read((blame_messages.MISSION_CLEAR_STATE)a, b);
    }
    return Read(default(blame_messages.MISSION_CLEAR_STATE), b);
  }
  
  internal static object _177(object a, ProtoBuf.ProtoReader b) {
    if (a != null) {
      return Read((blame_messages.MissionType)a, b);
    }
    return Read(default(blame_messages.MissionType), b);
  }
  
  internal static object _179(object a, ProtoBuf.ProtoReader b) {
    if (a != null) {
      return Read((blame_messages.MultiMode)a, b);
    }
    return Read(default(blame_messages.MultiMode), b);
  }
  
  internal static object _241(object a, ProtoBuf.ProtoReader b) {
    if (a != null) {
      return Read((blame_messages.RaidBossStatus)a, b);
    }
    return Read(default(blame_messages.RaidBossStatus), b);
  }
  
  internal static object _248(object a, ProtoBuf.ProtoReader b) {
    if (a != null) {
      return Read((blame_messages.RankType)a, b);
    }
    return Read(default(blame_messages.RankType), b);
  }
  
  internal static object _275(object a, ProtoBuf.ProtoReader b) {
    if (a != null) {
      return Read((blame_messages.RewardType)a, b);
    }
    return Read(default(blame_messages.RewardType), b);
  }
  
  internal static object _276(object a, ProtoBuf.ProtoReader b) {
    if (a != null) {
      return Read((blame_messages.RisenMode)a, b);
    }
    return Read(default(blame_messages.RisenMode), b);
  }
  
  internal static object _298(object a, ProtoBuf.ProtoReader b) {
    if (a != null) {
      return Read((blame_messages.SkillDamageType)a, b);
    }
    return Read(default(blame_messages.SkillDamageType), b);
  }
  
  internal static object _300(object a, ProtoBuf.ProtoReader b) {
    if (a != null) {
      return Read((blame_messages.SkillType)a, b);
    }
    return Read(default(blame_messages.SkillType), b);
  }

  internal static object _308(object a, ProtoBuf.ProtoReader b) {
    if (a != null) {
      return Read((blame_messages.StanceType)a, b);
    }
    return Read(default(blame_messages.StanceType), b);
  }
  
  internal static object _313(object a, ProtoBuf.ProtoReader b) {
    if (a != null) {
      return Read((blame_messages.State)a, b);
    }
    return Read(default(blame_messages.State), b);
  }

  internal static object _315(object a, ProtoBuf.ProtoReader b) {
    if (a != null) {
      return Read((blame_messages.StatType)a, b);
    }
    return Read(default(blame_messages.StatType), b);
  }
  
  internal static object _316(object a, ProtoBuf.ProtoReader b) {
    if (a != null) {
      return Read((blame_messages.StatusEffect)a, b);
    }
    return Read(default(blame_messages.StatusEffect), b);
  }

  /// <summary>
  /// The only reader outside blame_messages, taking the nested FunMulticastMessage.ErrorCode type
  /// from the funapi multicast namespace.
  /// </summary>
  internal static object _350(object a, ProtoBuf.ProtoReader b) {
    if (a != null) {
      return Read((funapi.service.multicast_message.FunMulticastMessage.ErrorCode)a, b);
    }
    return Read(default(funapi.service.multicast_message.FunMulticastMessage.ErrorCode), b);
  }
}
