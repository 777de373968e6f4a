/*
 * Holds a character's saved state as one protobuf-net message: identity and class, level and
 * experience, point counters with reset values, item, material and map lists, shop purchases,
 * stage and rebirth progress, nested PvP data and play statistics. Required fields are written
 * whatever their value. Each optional number sits beside a Specified flag that protobuf-net reads
 * to decide whether to write it and sets when it arrives, so changing a value means setting its
 * flag too. Tags run from 1 to 46 and fix the wire layout.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS1591

namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"CharacterInfo")]
public partial class CharacterInfo : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Required key at tag 1. Its key is the single byte 08, while a uid of 2^32 needs a five-byte
  /// varint after it.
  /// </summary>
  private long _uid;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long uid
  {
    get { return _uid;}
    set { _uid = value;}
  }

  /// <summary>
  /// The only optional scalar with no Specified flag. A null name is skipped on write and stays
  /// null when absent, so a reader must handle null.
  /// </summary>
  private string _name;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string name
  {
    get { return _name;}
    set { _name = value;}
  }

  /// <summary>
  /// Sent as the enum's number. Since CharacterClass gives several names to 1, 2 and 3, a decoded
  /// value cannot show which name the sender used. The field starts at 0, which no CharacterClass
  /// member has.
  /// </summary>
  private blame_messages.CharacterClass _attrclass;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"attrclass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.CharacterClass attrclass
  {
    get { return _attrclass;}
    set { _attrclass = value;}
  }

  /// <summary>
  /// Level and exp are required, so both are written even for a character at 0, costing two bytes
  /// each: the key, then 00.
  /// </summary>
  private long _level;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long level
  {
    get { return _level;}
    set { _level = value;}
  }

  private long _exp;
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long exp
  {
    get { return _exp;}
    set { _exp = value;}
  }

  /// <summary>
  /// Optional counter paired with apointSpecified. With the flag false the value is not written,
  /// and after a read the flag is true only if tag 6 was present.
  /// </summary>
  private long _apoint;
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"apoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long apoint
  {
    get { return _apoint;}
    set { _apoint = value;}
  }

  private bool _apointSpecified;
  public bool apointSpecified
  {
    get { return _apointSpecified;}
    set { _apointSpecified = value;}
  }

  /// <summary>
  /// Travels only when its own flag is set. It is independent of apoint, so either can be sent
  /// without the other.
  /// </summary>
  private long _lastresetapointtime;
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lastresetapointtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long lastresetapointtime
  {
    get { return _lastresetapointtime;}
    set { _lastresetapointtime = value;}
  }

  private bool _lastresetapointtimeSpecified;
  public bool lastresetapointtimeSpecified
  {
    get { return _lastresetapointtimeSpecified;}
    set { _lastresetapointtimeSpecified = value;}
  }

  /// <summary>
  /// Both inventory extension counts are required and have no flags, so 0 is sent rather than
  /// omitted.
  /// </summary>
  private long _extendinventorySlotCount;
  [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"extendinventorySlotCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long extendinventorySlotCount
  {
    get { return _extendinventorySlotCount;}
    set { _extendinventorySlotCount = value;}
  }

  private long _extendInventoryCount;
  [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"extendInventoryCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long extendInventoryCount
  {
    get { return _extendInventoryCount;}
    set { _extendInventoryCount = value;}
  }

  /// <summary>
  /// Repeated message fields at tags 10 to 12 are get-only lists created empty. Entries from input
  /// are appended in order, each is written as a separate length-prefixed record, and an empty list
  /// costs nothing.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.ItemInfo> _items = new global::System.Collections.Generic.List<blame_messages.ItemInfo>();
  [global::ProtoBuf.ProtoMember(10, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.ItemInfo> items
  {
    get { return _items;}
  }

  private readonly global::System.Collections.Generic.List<blame_messages.MaterialInfo> _materials = new global::System.Collections.Generic.List<blame_messages.MaterialInfo>();
  [global::ProtoBuf.ProtoMember(11, Name=@"materials", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.MaterialInfo> materials
  {
    get { return _materials;}
  }

  /// <summary>
  /// Decoding into an instance that already holds maps appends after them rather than replacing
  /// them.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.WorldMapInfo> _maps = new global::System.Collections.Generic.List<blame_messages.WorldMapInfo>();
  [global::ProtoBuf.ProtoMember(12, Name=@"maps", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.WorldMapInfo> maps
  {
    get { return _maps;}
  }

  /// <summary>
  /// The pvp, ff and trial groups at tags 13 to 18 each pair a counter with a reset value, and all
  /// six carry their own Specified flag. A value is written only when its own flag is set.
  /// </summary>
  private long _pvppoint;
  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"pvppoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long pvppoint
  {
    get { return _pvppoint;}
    set { _pvppoint = value;}
  }

  private bool _pvppointSpecified;
  public bool pvppointSpecified
  {
    get { return _pvppointSpecified;}
    set { _pvppointSpecified = value;}
  }

  private long _lastresetpvppointtime;
  [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"lastresetpvppointtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long lastresetpvppointtime
  {
    get { return _lastresetpvppointtime;}
    set { _lastresetpvppointtime = value;}
  }

  private bool _lastresetpvppointtimeSpecified;
  public bool lastresetpvppointtimeSpecified
  {
    get { return _lastresetpvppointtimeSpecified;}
    set { _lastresetpvppointtimeSpecified = value;}
  }

  private long _ffpoint;
  [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"ffpoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long ffpoint
  {
    get { return _ffpoint;}
    set { _ffpoint = value;}
  }

  private bool _ffpointSpecified;
  public bool ffpointSpecified
  {
    get { return _ffpointSpecified;}
    set { _ffpointSpecified = value;}
  }

  /// <summary>
  /// From tag 16 on, each field key needs two bytes: tag 16 as a varint key is 80 01, so a flagged
  /// 0 here costs three bytes.
  /// </summary>
  private long _lastresetffpointtime;
  [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"lastresetffpointtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long lastresetffpointtime
  {
    get { return _lastresetffpointtime;}
    set { _lastresetffpointtime = value;}
  }

  private bool _lastresetffpointtimeSpecified;
  public bool lastresetffpointtimeSpecified
  {
    get { return _lastresetffpointtimeSpecified;}
    set { _lastresetffpointtimeSpecified = value;}
  }

  private long _trialpoint;
  [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"trialpoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long trialpoint
  {
    get { return _trialpoint;}
    set { _trialpoint = value;}
  }

  private bool _trialpointSpecified;
  public bool trialpointSpecified
  {
    get { return _trialpointSpecified;}
    set { _trialpointSpecified = value;}
  }

  private long _lastresettpointtime;
  [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"lastresettpointtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long lastresettpointtime
  {
    get { return _lastresettpointtime;}
    set { _lastresettpointtime = value;}
  }

  private bool _lastresettpointtimeSpecified;
  public bool lastresettpointtimeSpecified
  {
    get { return _lastresettpointtimeSpecified;}
    set { _lastresettpointtimeSpecified = value;}
  }

  /// <summary>
  /// daydungeoncheck, lasttrialdungeon and trialgauge are independent optional varints. An
  /// unflagged one is absent on the wire and reads back as 0 with its flag false.
  /// </summary>
  private long _daydungeoncheck;
  [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"daydungeoncheck", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long daydungeoncheck
  {
    get { return _daydungeoncheck;}
    set { _daydungeoncheck = value;}
  }

  private bool _daydungeoncheckSpecified;
  public bool daydungeoncheckSpecified
  {
    get { return _daydungeoncheckSpecified;}
    set { _daydungeoncheckSpecified = value;}
  }

  private long _lasttrialdungeon;
  [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"lasttrialdungeon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long lasttrialdungeon
  {
    get { return _lasttrialdungeon;}
    set { _lasttrialdungeon = value;}
  }

  private bool _lasttrialdungeonSpecified;
  public bool lasttrialdungeonSpecified
  {
    get { return _lasttrialdungeonSpecified;}
    set { _lasttrialdungeonSpecified = value;}
  }

  private long _trialgauge;
  [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"trialgauge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long trialgauge
  {
    get { return _trialgauge;}
    set { _trialgauge = value;}
  }

  private bool _trialgaugeSpecified;
  public bool trialgaugeSpecified
  {
    get { return _trialgaugeSpecified;}
    set { _trialgaugeSpecified = value;}
  }

  /// <summary>
  /// skillpoint1 is required while skillpoint2 is optional. A zero skillpoint1 still writes B0 01
  /// 00, but skillpoint2 appears only when skillpoint2Specified is true.
  /// </summary>
  private long _skillpoint1;
  [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"skillpoint1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long skillpoint1
  {
    get { return _skillpoint1;}
    set { _skillpoint1 = value;}
  }

  private long _skillpoint2;
  [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"skillpoint2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long skillpoint2
  {
    get { return _skillpoint2;}
    set { _skillpoint2 = value;}
  }

  private bool _skillpoint2Specified;
  public bool skillpoint2Specified
  {
    get { return _skillpoint2Specified;}
    set { _skillpoint2Specified = value;}
  }

  private long _fspoint;
  [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"fspoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long fspoint
  {
    get { return _fspoint;}
    set { _fspoint = value;}
  }

  /// <summary>
  /// After a decode, true here means tag 24 was in the input, even if it carried 0.
  /// </summary>
  private bool _fspointSpecified;
  public bool fspointSpecified
  {
    get { return _fspointSpecified;}
    set { _fspointSpecified = value;}
  }

  /// <summary>
  /// Required enum, written as the StanceType's number even when it is the default.
  /// </summary>
  private blame_messages.StanceType _current_stance;
  [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"current_stance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public blame_messages.StanceType current_stance
  {
    get { return _current_stance;}
    set { _current_stance = value;}
  }

  /// <summary>
  /// Optional and flagged; without shopFreeTicketTimeSpecified it is not sent.
  /// </summary>
  private long _shopFreeTicketTime;
  [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"shopFreeTicketTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long shopFreeTicketTime
  {
    get { return _shopFreeTicketTime;}
    set { _shopFreeTicketTime = value;}
  }

  private bool _shopFreeTicketTimeSpecified;
  public bool shopFreeTicketTimeSpecified
  {
    get { return _shopFreeTicketTimeSpecified;}
    set { _shopFreeTicketTimeSpecified = value;}
  }

  /// <summary>
  /// Get-only list at tag 27. Each PurchaseShopItemInfo is a separate entry, appended when read.
  /// </summary>
  private readonly global::System.Collections.Generic.List<blame_messages.PurchaseShopItemInfo> _purchaseShopInfo = new global::System.Collections.Generic.List<blame_messages.PurchaseShopItemInfo>();
  [global::ProtoBuf.ProtoMember(27, Name=@"purchaseShopInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<blame_messages.PurchaseShopItemInfo> purchaseShopInfo
  {
    get { return _purchaseShopInfo;}
  }

  /// <summary>
  /// currentstage and rebirthtimes are required varints, so both are present in every encoding.
  /// </summary>
  private long _currentstage;
  [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"currentstage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long currentstage
  {
    get { return _currentstage;}
    set { _currentstage = value;}
  }

  private long _rebirthtimes;
  [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"rebirthtimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long rebirthtimes
  {
    get { return _rebirthtimes;}
    set { _rebirthtimes = value;}
  }

  /// <summary>
  /// Nested message. Null means no tag 30 on the wire, and a reader gets null when the sender had
  /// none.
  /// </summary>
  private blame_messages.PvpInfo _pvpinfo;
  [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"pvpinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public blame_messages.PvpInfo pvpinfo
  {
    get { return _pvpinfo;}
    set { _pvpinfo = value;}
  }

  /// <summary>
  /// Optional and flagged like the point counters; savedversionSpecified false leaves it out.
  /// </summary>
  private long _savedversion;
  [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"savedversion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long savedversion
  {
    get { return _savedversion;}
    set { _savedversion = value;}
  }

  private bool _savedversionSpecified;
  public bool savedversionSpecified
  {
    get { return _savedversionSpecified;}
    set { _savedversionSpecified = value;}
  }

  /// <summary>
  /// Currency values are doubles in FixedSize form. When flagged, gold takes a two-byte key (tag 32
  /// with wire type 1 gives 81 02) plus eight bytes, ten in all.
  /// </summary>
  private double _gold;
  [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
  public double gold
  {
    get { return _gold;}
    set { _gold = value;}
  }

  /// <summary>
  /// Set this together with gold: a changed gold value with the flag still false is not sent.
  /// </summary>
  private bool _goldSpecified;
  public bool goldSpecified
  {
    get { return _goldSpecified;}
    set { _goldSpecified = value;}
  }

  /// <summary>
  /// A double holds every whole number only up to 2^53 (9007199254740992); larger coin amounts are
  /// rounded to nearby representable values.
  /// </summary>
  private double _coin;
  [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"coin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
  public double coin
  {
    get { return _coin;}
    set { _coin = value;}
  }

  private bool _coinSpecified;
  public bool coinSpecified
  {
    get { return _coinSpecified;}
    set { _coinSpecified = value;}
  }

  /// <summary>
  /// max_floor and max_rebirthtimes are optional varints with flags; a negative value costs ten
  /// bytes.
  /// </summary>
  private long _max_floor;
  [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"max_floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long max_floor
  {
    get { return _max_floor;}
    set { _max_floor = value;}
  }

  private bool _max_floorSpecified;
  public bool max_floorSpecified
  {
    get { return _max_floorSpecified;}
    set { _max_floorSpecified = value;}
  }

  /// <summary>
  /// Its flag is separate from max_floorSpecified, so the two maxima are sent independently.
  /// </summary>
  private long _max_rebirthtimes;
  [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"max_rebirthtimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long max_rebirthtimes
  {
    get { return _max_rebirthtimes;}
    set { _max_rebirthtimes = value;}
  }

  private bool _max_rebirthtimesSpecified;
  public bool max_rebirthtimesSpecified
  {
    get { return _max_rebirthtimesSpecified;}
    set { _max_rebirthtimesSpecified = value;}
  }

  /// <summary>
  /// playtime and total_playtime are doubles with flags. Unlike the long counters, they keep a
  /// fractional value such as 12.5 exactly.
  /// </summary>
  private double _playtime;
  [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"playtime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
  public double playtime
  {
    get { return _playtime;}
    set { _playtime = value;}
  }

  private bool _playtimeSpecified;
  public bool playtimeSpecified
  {
    get { return _playtimeSpecified;}
    set { _playtimeSpecified = value;}
  }

  private double _total_playtime;
  [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"total_playtime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
  public double total_playtime
  {
    get { return _total_playtime;}
    set { _total_playtime = value;}
  }

  private bool _total_playtimeSpecified;
  public bool total_playtimeSpecified
  {
    get { return _total_playtimeSpecified;}
    set { _total_playtimeSpecified = value;}
  }

  /// <summary>
  /// killmonster and total_killmonster are long counters, each sent only when its flag is true.
  /// </summary>
  private long _killmonster;
  [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"killmonster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long killmonster
  {
    get { return _killmonster;}
    set { _killmonster = value;}
  }

  private bool _killmonsterSpecified;
  public bool killmonsterSpecified
  {
    get { return _killmonsterSpecified;}
    set { _killmonsterSpecified = value;}
  }

  private long _total_killmonster;
  [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"total_killmonster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long total_killmonster
  {
    get { return _total_killmonster;}
    set { _total_killmonster = value;}
  }

  private bool _total_killmonsterSpecified;
  public bool total_killmonsterSpecified
  {
    get { return _total_killmonsterSpecified;}
    set { _total_killmonsterSpecified = value;}
  }

  /// <summary>
  /// The gold and coin gain fields at tags 40 to 43 are flagged doubles. Each present one costs ten
  /// bytes, so all four flagged add forty bytes.
  /// </summary>
  private double _gaingold;
  [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"gaingold", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
  public double gaingold
  {
    get { return _gaingold;}
    set { _gaingold = value;}
  }

  private bool _gaingoldSpecified;
  public bool gaingoldSpecified
  {
    get { return _gaingoldSpecified;}
    set { _gaingoldSpecified = value;}
  }

  private double _max_gaingold;
  [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"max_gaingold", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
  public double max_gaingold
  {
    get { return _max_gaingold;}
    set { _max_gaingold = value;}
  }

  private bool _max_gaingoldSpecified;
  public bool max_gaingoldSpecified
  {
    get { return _max_gaingoldSpecified;}
    set { _max_gaingoldSpecified = value;}
  }

  private double _gaincoin;
  [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"gaincoin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
  public double gaincoin
  {
    get { return _gaincoin;}
    set { _gaincoin = value;}
  }

  private bool _gaincoinSpecified;
  public bool gaincoinSpecified
  {
    get { return _gaincoinSpecified;}
    set { _gaincoinSpecified = value;}
  }

  private double _max_gaincoin;
  [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"max_gaincoin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
  public double max_gaincoin
  {
    get { return _max_gaincoin;}
    set { _max_gaincoin = value;}
  }

  private bool _max_gaincoinSpecified;
  public bool max_gaincoinSpecified
  {
    get { return _max_gaincoinSpecified;}
    set { _max_gaincoinSpecified = value;}
  }

  /// <summary>
  /// rebirth_floor is a flagged long, while rebirth_stone and enchant_stone are flagged doubles.
  /// Changing a field from one type to the other alters its wire type, which a peer using this
  /// layout would misread.
  /// </summary>
  private long _rebirth_floor;
  [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"rebirth_floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long rebirth_floor
  {
    get { return _rebirth_floor;}
    set { _rebirth_floor = value;}
  }

  private bool _rebirth_floorSpecified;
  public bool rebirth_floorSpecified
  {
    get { return _rebirth_floorSpecified;}
    set { _rebirth_floorSpecified = value;}
  }

  private double _rebirth_stone;
  [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"rebirth_stone", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
  public double rebirth_stone
  {
    get { return _rebirth_stone;}
    set { _rebirth_stone = value;}
  }

  private bool _rebirth_stoneSpecified;
  public bool rebirth_stoneSpecified
  {
    get { return _rebirth_stoneSpecified;}
    set { _rebirth_stoneSpecified = value;}
  }

  private double _enchant_stone;
  [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"enchant_stone", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(double))]
  public double enchant_stone
  {
    get { return _enchant_stone;}
    set { _enchant_stone = value;}
  }

  private bool _enchant_stoneSpecified;
  public bool enchant_stoneSpecified
  {
    get { return _enchant_stoneSpecified;}
    set { _enchant_stoneSpecified = value;}
  }

  /// <summary>
  /// Holds fields under tags this class does not declare and is created on demand. Data from a peer
  /// with more fields therefore survives a decode and re-encode.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#pragma warning restore CS1591
