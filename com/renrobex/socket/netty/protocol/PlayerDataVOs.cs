/*
 * Defines protobuf-net message contracts for a player's stored record and for several gameplay
 * messages: skill effects, teams, mining, quick finish and boss damage. protoPlayerDBVO is the
 * root of the stored record and carries three optional sub-messages. P1 holds scalar account
 * values and a few lists. P2 holds equipment and goods lists. P3 holds a list of
 * protoCharacterDBVO, each of which nests its own slot lists and message types. The classes only
 * hold data, and the wire layout comes entirely from the ProtoMember tag numbers and DataFormat
 * values, so those must match on both ends; C# names and declaration order do not affect it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.renrobex.socket.netty.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"protoCharacterDBVO")]
  public partial class protoCharacterDBVO : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net calls this parameterless constructor before it reads any member, and the list
    /// initialisers have already run by then. Decoded values are written over the defaults, and
    /// decoded list items are added to the empty lists.
    /// </summary>
    public protoCharacterDBVO() {}
    
    private string _session_id;
    /// <summary>
    /// IsRequired = true makes protobuf-net write this tag even when the value equals the type's
    /// default, so these members always take bytes. For example, an int of 0 still costs a tag byte
    /// plus a one-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"session_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string session_id
    {
      get { return _session_id; }
      set { _session_id = value; }
    }
    private int _index;
    /// <summary>
    /// TwosComplement writes the int as a plain varint. A value such as 5 takes one byte, but a
    /// negative value is sign-extended to 64 bits and takes ten bytes. Switching a member to ZigZag
    /// changes its bytes, so both ends must use the same format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _esoterica_slot_num;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"esoterica_slot_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int esoterica_slot_num
    {
      get { return _esoterica_slot_num; }
      set { _esoterica_slot_num = value; }
    }
    private int _energy_level;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"energy_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int energy_level
    {
      get { return _energy_level; }
      set { _energy_level = value; }
    }
    private int _energy_exp;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"energy_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int energy_exp
    {
      get { return _energy_exp; }
      set { _energy_exp = value; }
    }
    /// <summary>
    /// This and the other repeated members are get-only lists, and protobuf-net fills them by
    /// calling Add on the list returned by the getter, so the readonly initialiser is what makes
    /// reading work. Deserializing into an object that already holds items appends to them rather
    /// than replacing them. Without IsPacked, each element gets its own tag: [3, 7] under tag 7 is
    /// written as two tag-value pairs.
    /// </summary>
    private readonly List<int> _enhance_slot_level = new List<int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"enhance_slot_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> enhance_slot_level
    {
      get { return _enhance_slot_level; }
    }

    private readonly List<int> _sacrafice_slot_level = new List<int>();
    [global::ProtoBuf.ProtoMember(8, Name=@"sacrafice_slot_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> sacrafice_slot_level
    {
      get { return _sacrafice_slot_level; }
    }

    private readonly List<int> _gem_slot_level = new List<int>();
    [global::ProtoBuf.ProtoMember(9, Name=@"gem_slot_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> gem_slot_level
    {
      get { return _gem_slot_level; }
    }

    /// <summary>
    /// An empty list writes nothing for its tag. On read, a missing tag leaves the list empty
    /// rather than null, so callers can iterate it without a null check.
    /// </summary>
    private readonly List<int> _sigil_level = new List<int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"sigil_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> sigil_level
    {
      get { return _sigil_level; }
    }

    private readonly List<int> _amulet_level = new List<int>();
    [global::ProtoBuf.ProtoMember(11, Name=@"amulet_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> amulet_level
    {
      get { return _amulet_level; }
    }

    private int _wing_level;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"wing_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wing_level
    {
      get { return _wing_level; }
      set { _wing_level = value; }
    }
    private int _wing_exp;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"wing_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wing_exp
    {
      get { return _wing_exp; }
      set { _wing_exp = value; }
    }
    private readonly List<int> _cast_souls_level = new List<int>();
    [global::ProtoBuf.ProtoMember(14, Name=@"cast_souls_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> cast_souls_level
    {
      get { return _cast_souls_level; }
    }

    private readonly List<int> _refine_slot_level = new List<int>();
    [global::ProtoBuf.ProtoMember(15, Name=@"refine_slot_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> refine_slot_level
    {
      get { return _refine_slot_level; }
    }

    /// <summary>
    /// Each string element is written as its own length-prefixed UTF-8 entry under tag 16, and the
    /// list keeps its order through a round trip.
    /// </summary>
    private readonly List<string> _skill_slot = new List<string>();
    [global::ProtoBuf.ProtoMember(16, Name=@"skill_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> skill_slot
    {
      get { return _skill_slot; }
    }

    /// <summary>
    /// Each protoSkillLevel is written as a separate length-delimited sub-message under tag 17.
    /// Elements decode in the order they appear in the stream.
    /// </summary>
    private readonly List<protoSkillLevel> _skill_level = new List<protoSkillLevel>();
    [global::ProtoBuf.ProtoMember(17, Name=@"skill_level", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<protoSkillLevel> skill_level
    {
      get { return _skill_level; }
    }

    private readonly List<protoEsotericaSlot> _esoterica_slot = new List<protoEsotericaSlot>();
    [global::ProtoBuf.ProtoMember(18, Name=@"esoterica_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<protoEsotericaSlot> esoterica_slot
    {
      get { return _esoterica_slot; }
    }

    /// <summary>
    /// This uses the same protoEquipmentDBVO message type as protoPlayerP2DBVO.equipment_backpack,
    /// so equipment is encoded the same way in both lists.
    /// </summary>
    private readonly List<protoEquipmentDBVO> _equipment_slot = new List<protoEquipmentDBVO>();
    [global::ProtoBuf.ProtoMember(19, Name=@"equipment_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<protoEquipmentDBVO> equipment_slot
    {
      get { return _equipment_slot; }
    }

    /// <summary>
    /// guild_skill has no initialiser, so it stays null until tag 20 is read. Reading that tag
    /// creates a protoGuildSkillVO and assigns it through the setter.
    /// </summary>
    private protoGuildSkillVO _guild_skill;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"guild_skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public protoGuildSkillVO guild_skill
    {
      get { return _guild_skill; }
      set { _guild_skill = value; }
    }
    /// <summary>
    /// This holds the raw bytes of any field whose tag this class does not declare, so those bytes
    /// are written back out when the object is serialized again. Extensible.GetExtensionObject
    /// creates the store only when createIfMissing is true, so it can stay null when there are no
    /// unknown fields. The interface is implemented explicitly, which keeps the method off the
    /// class's public members.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"protoPlayerP1DBVO")]
  public partial class protoPlayerP1DBVO : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same construction rules as the other contracts here. Only server_id and the lists get
    /// initial values; the remaining strings start as null.
    /// </summary>
    public protoPlayerP1DBVO() {}
    
    private string _server_id = "";
    /// <summary>
    /// This member is optional with DefaultValue(""), so the serializer skips it when it equals "",
    /// and an absent tag leaves the "" from the initialiser. For example, setting "" writes nothing
    /// and reads back as "", while setting "s1" writes it under tag 1. The attribute and the
    /// initialiser hold the same value, so an absent field and an explicit empty value look alike.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string server_id
    {
      get { return _server_id; }
      set { _server_id = value; }
    }
    private string _session_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"session_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string session_id
    {
      get { return _session_id; }
      set { _session_id = value; }
    }
    private string _user_name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"user_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_name
    {
      get { return _user_name; }
      set { _user_name = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _vip_level;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vip_level
    {
      get { return _vip_level; }
      set { _vip_level = value; }
    }
    private int _vip_exp;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"vip_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vip_exp
    {
      get { return _vip_exp; }
      set { _vip_exp = value; }
    }
    private int _backpack_level;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"backpack_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int backpack_level
    {
      get { return _backpack_level; }
      set { _backpack_level = value; }
    }
    private int _floor;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int floor
    {
      get { return _floor; }
      set { _floor = value; }
    }
    private int _exp;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private int _glory;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"glory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int glory
    {
      get { return _glory; }
      set { _glory = value; }
    }
    /// <summary>
    /// This is the backing list for currency_list (tag 15), declared ahead of the tag 11 property.
    /// Field placement in C# has no effect on the wire order, which follows only tag numbers.
    /// </summary>
    private readonly List<int> _currency_list = new List<int>();
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"last_get_vip_weekly_reward_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int last_get_vip_weekly_reward_time
    {
      get { return _last_get_vip_weekly_reward_time; }
      set { _last_get_vip_weekly_reward_time = value; }
    }
    /// <summary>
    /// This backing field belongs to the tag 11 property above it, and _increase_time and
    /// _reincarnation_level below each follow their own property the same way.
    /// </summary>
    private int _last_get_vip_weekly_reward_time;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"increase_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int increase_time
    {
      get { return _increase_time; }
      set { _increase_time = value; }
    }
    private int _increase_time;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"reincarnation_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reincarnation_level
    {
      get { return _reincarnation_level; }
      set { _reincarnation_level = value; }
    }
    private int _reincarnation_level;
    /// <summary>
    /// subordinate_guild is a required nested message with no initialiser, so it reads as null
    /// until tag 14 is decoded.
    /// </summary>
    private protoSubordinateGuildVO _subordinate_guild;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"subordinate_guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public protoSubordinateGuildVO subordinate_guild
    {
      get { return _subordinate_guild; }
      set { _subordinate_guild = value; }
    }
    /// <summary>
    /// This uses the _currency_list declared earlier and has no setter. Decoded values under tag 15
    /// are appended to that list in stream order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, Name=@"currency_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> currency_list
    {
      get { return _currency_list; }
    }

    private int _magic_level;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"magic_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int magic_level
    {
      get { return _magic_level; }
      set { _magic_level = value; }
    }
  
    private int _media_source;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"media_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int media_source
    {
      get { return _media_source; }
      set { _media_source = value; }
    }
    private long _create_time;
    /// <summary>
    /// A long uses the same TwosComplement varint as an int but can hold 64-bit values. A value of
    /// 1,000,000 needs 20 bits, so it takes three varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long create_time
    {
      get { return _create_time; }
      set { _create_time = value; }
    }
    private long _last_login_time;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"last_login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long last_login_time
    {
      get { return _last_login_time; }
      set { _last_login_time = value; }
    }
    private bool _payer;
    /// <summary>
    /// With DataFormat.Default, a bool is written as a varint 0 or 1, and because it is required,
    /// false is written too.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"payer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool payer
    {
      get { return _payer; }
      set { _payer = value; }
    }
    private string _region;
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"region", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string region
    {
      get { return _region; }
      set { _region = value; }
    }
    private int _reward_count;
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"reward_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_count
    {
      get { return _reward_count; }
      set { _reward_count = value; }
    }
    private int _peerage;
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"peerage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int peerage
    {
      get { return _peerage; }
      set { _peerage = value; }
    }
  
    private int _boss_challenge_floor;
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"boss_challenge_floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boss_challenge_floor
    {
      get { return _boss_challenge_floor; }
      set { _boss_challenge_floor = value; }
    }
  /// <summary>
  /// artifact_id (tag 25) and artifact_lv (tag 26) are independent repeated fields. This class does
  /// not require them to have the same length or aligned elements.
  /// </summary>
  private readonly List<string> _artifact_id = new List<string>();
    [global::ProtoBuf.ProtoMember(25, Name=@"artifact_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> artifact_id
    {
      get { return _artifact_id; }
    }
  
    private readonly List<int> _artifact_lv = new List<int>();
    [global::ProtoBuf.ProtoMember(26, Name=@"artifact_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> artifact_lv
    {
      get { return _artifact_lv; }
    }
  
    private int _melting_level;
    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"melting_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int melting_level
    {
      get { return _melting_level; }
      set { _melting_level = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"protoPlayerP2DBVO")]
  public partial class protoPlayerP2DBVO : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// P2 consists only of two lists, so an instance with both lists empty serializes to zero
    /// bytes. Reading it back gives two empty lists, not nulls.
    /// </summary>
    public protoPlayerP2DBVO() {}
    
    private readonly List<protoEquipmentDBVO> _equipment_backpack = new List<protoEquipmentDBVO>();
    [global::ProtoBuf.ProtoMember(1, Name=@"equipment_backpack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<protoEquipmentDBVO> equipment_backpack
    {
      get { return _equipment_backpack; }
    }

    private readonly List<protoGoods> _goods = new List<protoGoods>();
    [global::ProtoBuf.ProtoMember(2, Name=@"goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<protoGoods> goods
    {
      get { return _goods; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"protoPlayerP3DBVO")]
  public partial class protoPlayerP3DBVO : global::ProtoBuf.IExtensible
  {
    public protoPlayerP3DBVO() {}
    
    /// <summary>
    /// Each character is written as its own length-delimited protoCharacterDBVO under tag 1, which
    /// nests its own slot lists and sub-messages. The size of the whole player record therefore
    /// grows with the number of characters.
    /// </summary>
    private readonly List<protoCharacterDBVO> _characterVO = new List<protoCharacterDBVO>();
    [global::ProtoBuf.ProtoMember(1, Name=@"characterVO", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<protoCharacterDBVO> characterVO
    {
      get { return _characterVO; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"protoPlayerDBVO")]
  public partial class protoPlayerDBVO : global::ProtoBuf.IExtensible
  {
    public protoPlayerDBVO() {}
    
    private protoPlayerP1DBVO _p1;
    /// <summary>
    /// p1, p2 and p3 are optional with DefaultValue(null), so a null part is not written, and a
    /// missing tag leaves the property null. A record with only p1 set writes only tag 1, so
    /// readers must null-check each part before use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"p1", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public protoPlayerP1DBVO p1
    {
      get { return _p1; }
      set { _p1 = value; }
    }
    private protoPlayerP2DBVO _p2;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"p2", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public protoPlayerP2DBVO p2
    {
      get { return _p2; }
      set { _p2 = value; }
    }
    private protoPlayerP3DBVO _p3;
    /// <summary>
    /// p3 is the only part that holds per-character data. p1 and p2 contain no character list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"p3", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public protoPlayerP3DBVO p3
    {
      get { return _p3; }
      set { _p3 = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"protoMakeSkillEffectVO")]
  public partial class protoMakeSkillEffectVO : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The first three members are required strings, and the last is an int varint. The message has
    /// no lists or nested messages.
    /// </summary>
    public protoMakeSkillEffectVO() {}
    
    private string _source_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"source_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string source_id
    {
      get { return _source_id; }
      set { _source_id = value; }
    }
    private string _dest_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dest_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string dest_id
    {
      get { return _dest_id; }
      set { _dest_id = value; }
    }
    private string _effect_id;
    /// <summary>
    /// effect_id is sent as a string, while effect_level is a numeric varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"effect_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string effect_id
    {
      get { return _effect_id; }
      set { _effect_id = value; }
    }
    private int _effect_level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"effect_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int effect_level
    {
      get { return _effect_level; }
      set { _effect_level = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"protoTeamMemberVO")]
  public partial class protoTeamMemberVO : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protoTeamVO.players holds a list of these, one sub-message per element, so every member of a
    /// team carries this full set of fields.
    /// </summary>
    public protoTeamMemberVO() {}
    
    private string _session_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"session_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string session_id
    {
      get { return _session_id; }
      set { _session_id = value; }
    }
    private string _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _config_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"config_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int config_id
    {
      get { return _config_id; }
      set { _config_id = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private float _power;
    /// <summary>
    /// FixedSize writes the float as a 32-bit IEEE value in little-endian order, so it always takes
    /// four bytes, whatever its magnitude. Both ends must use fixed32 for tag 6.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float power
    {
      get { return _power; }
      set { _power = value; }
    }
    private int _state;
    /// <summary>
    /// This state is separate from protoTeamVO.state, and the class does not connect the two
    /// values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int state
    {
      get { return _state; }
      set { _state = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"protoTeamVO")]
  public partial class protoTeamVO : global::ProtoBuf.IExtensible
  {
    public protoTeamVO() {}
    
    private string _team_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string team_id
    {
      get { return _team_id; }
      set { _team_id = value; }
    }
    private string _dungon_config_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dungon_config_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string dungon_config_id
    {
      get { return _dungon_config_id; }
      set { _dungon_config_id = value; }
    }
    /// <summary>
    /// user_count is set independently of players. Nothing in this class keeps it equal to
    /// players.Count, so the two can differ after a read.
    /// </summary>
    private int _user_count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"user_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int user_count
    {
      get { return _user_count; }
      set { _user_count = value; }
    }
    private int _state;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int state
    {
      get { return _state; }
      set { _state = value; }
    }
    /// <summary>
    /// The team members are read in stream order into this get-only list, and reading into a reused
    /// protoTeamVO appends to the members already present.
    /// </summary>
    private readonly List<protoTeamMemberVO> _players = new List<protoTeamMemberVO>();
    [global::ProtoBuf.ProtoMember(5, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<protoTeamMemberVO> players
    {
      get { return _players; }
    }

    private string _team_channel_id;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"team_channel_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string team_channel_id
    {
      get { return _team_channel_id; }
      set { _team_channel_id = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"protoMiningVO")]
  public partial class protoMiningVO : global::ProtoBuf.IExtensible
  {
    public protoMiningVO() {}
    
    /// <summary>
    /// The counters in this message are int varints, and excavation_time at tag 7 is the only long.
    /// </summary>
    private int _mining_time;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mining_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mining_time
    {
      get { return _mining_time; }
      set { _mining_time = value; }
    }
    private int _plunder_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"plunder_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int plunder_time
    {
      get { return _plunder_time; }
      set { _plunder_time = value; }
    }
    private int _robbed_time;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"robbed_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int robbed_time
    {
      get { return _robbed_time; }
      set { _robbed_time = value; }
    }
    private string _mining_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"mining_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string mining_type
    {
      get { return _mining_type; }
      set { _mining_type = value; }
    }
    private int _progress;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int progress
    {
      get { return _progress; }
      set { _progress = value; }
    }
    private int _consumption_diamond_num;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"consumption_diamond_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int consumption_diamond_num
    {
      get { return _consumption_diamond_num; }
      set { _consumption_diamond_num = value; }
    }
    private long _excavation_time;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"excavation_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long excavation_time
    {
      get { return _excavation_time; }
      set { _excavation_time = value; }
    }
    private string _session_id = "";
    /// <summary>
    /// Like server_id in P1, this is optional with an "" default. It is omitted when empty and
    /// comes back as "" when absent, never as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"session_id", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string session_id
    {
      get { return _session_id; }
      set { _session_id = value; }
    }
    private int _consumption_diamond;
    /// <summary>
    /// consumption_diamond (tag 9) and consumption_diamond_num (tag 6) are separate required ints,
    /// and the class does not derive one from the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"consumption_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int consumption_diamond
    {
      get { return _consumption_diamond; }
      set { _consumption_diamond = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ptotoQuicklyFinishVO")]
  public partial class ptotoQuicklyFinishVO : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This message holds one required int, so with a value of 0 its encoding is a single tag byte
    /// followed by a single zero byte.
    /// </summary>
    public ptotoQuicklyFinishVO() {}
    
    private int _consumption_diamond_num;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"consumption_diamond_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int consumption_diamond_num
    {
      get { return _consumption_diamond_num; }
      set { _consumption_diamond_num = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"protoBossDamageVO")]
  public partial class protoBossDamageVO : global::ProtoBuf.IExtensible
  {
    public protoBossDamageVO() {}

    private string _name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _ranking;
    /// <summary>
    /// ranking is sent as data and is not computed from damage_value. A list of these keeps
    /// whatever order its sender used.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ranking
    {
      get { return _ranking; }
      set { _ranking = value; }
    }
    private int _damage_value;
    /// <summary>
    /// damage_value is a 32-bit int, so the largest value it can hold is 2,147,483,647. Any
    /// negative value costs ten bytes on the wire under TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"damage_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int damage_value
    {
      get { return _damage_value; }
      set { _damage_value = value; }
    }
    /// <summary>
    /// The extension store also applies to this last contract, so a reader that knows only tags 1
    /// to 3 keeps any newer fields when it re-serializes.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
