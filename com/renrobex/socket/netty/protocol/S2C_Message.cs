/*
 * Defines the protobuf-net contract for one server-to-client envelope, mapping field numbers 1 to
 * 124 onto properties: a repeated int list, a millisecond timestamp, a repeated list of drop
 * entries and, for every other number, one optional embedded message. On write, protobuf-net
 * visits the members in ascending field number. It emits each list element and each value that
 * differs from its default, and skips nulls and a zero timestamp. On read, it creates the object
 * through the parameterless constructor, appends list elements and sets the other properties from
 * whichever tags arrive, in any order. Nothing ties the payloads together, so one envelope may
 * carry several, and readers test each property for null. Fields whose numbers are not mapped are
 * kept in the extension object and written back out.
 */
namespace com.renrobex.socket.netty.protocol
{
  /// <summary>
  /// Serializable marks the type for .NET runtime serialization, which is separate from the
  /// protobuf mapping. ProtoContract is what makes protobuf-net read the ProtoMember numbers below,
  /// and implementing IExtensible lets it keep fields it does not recognise instead of dropping
  /// them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_Message")]
  public class S2C_Message : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds instances through this constructor when it deserializes. The two
    /// readonly lists are therefore already allocated before any repeated element is read and
    /// appended to them.
    /// </summary>
    public S2C_Message() {}
    
    /// <summary>
    /// Created once and never replaced, so this list is never null, and callers can add to it
    /// without a null check. protobuf-net fills it through the getter by appending. Deserializing
    /// into an instance that already holds items therefore adds to them rather than replacing them,
    /// and emptying it means calling Clear.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _message_state = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Field 1 is repeated and not packed, so every element is written with its own tag byte 0x08
    /// followed by a varint. For example, [3, 300] encodes as 08 03 08 AC 02. Under TwosComplement
    /// a negative int is sign-extended and takes ten bytes. An empty list writes nothing, and a
    /// reader then sees an empty list, not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"message_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> message_state
    {
      get { return _message_state; }
    }
  
    /// <summary>
    /// Starts at zero, which matches the DefaultValue below. A zero time is therefore never
    /// written, and an absent field reads back as zero, so a receiver cannot distinguish "sent as
    /// 0" from "not sent".
    /// </summary>
    private long _server_time_ms = default(long);
    /// <summary>
    /// Field 2 is a plain varint (wire type 0) with tag byte 0x10. A value of 1000 encodes as 10 E8
    /// 07, because 1000 splits into low seven bits 0x68, sent with the continuation bit as 0xE8,
    /// followed by 0x07. A negative long takes ten bytes, since TwosComplement does not zigzag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"server_time_ms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long server_time_ms
    {
      get { return _server_time_ms; }
      set { _server_time_ms = value; }
    }

    /// <summary>
    /// This property, like every reference-typed one below, starts null and stays null unless its
    /// field arrives. protobuf-net writes nothing for null, so a null property and a missing field
    /// look the same on the wire.
    /// </summary>
    private protoPlayerDBVO _sync_player_data = null;
    /// <summary>
    /// Field 3 is an embedded message: tag byte 0x1A, a varint length, then the nested bytes. A
    /// 200-byte nested body is therefore prefixed with 1A C8 01. If the same tag appears twice in
    /// one input, protobuf merges the second body into the first instead of replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sync_player_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public protoPlayerDBVO sync_player_data
    {
      get { return _sync_player_data; }
      set { _sync_player_data = value; }
    }

    private S2C_SyncActorDataMessage _sync_actor_data = null;
    /// <summary>
    /// Field 4, tag 0x22. Assigning any instance here makes the field present. An instance with
    /// nothing of its own to write still goes out as 22 00, and the reader sees a non-null
    /// property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sync_actor_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_SyncActorDataMessage sync_actor_data
    {
      get { return _sync_actor_data; }
      set { _sync_actor_data = value; }
    }

    private S2C_HasPlayerJoinMessage _has_player_join = null;
    /// <summary>
    /// Field 5, tag 0x2A. The reader matches on this number, not on the property name or the Name
    /// string, which never appear in the binary encoding. Renaming the property keeps the wire
    /// format; renumbering it does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"has_player_join", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_HasPlayerJoinMessage has_player_join
    {
      get { return _has_player_join; }
      set { _has_player_join = value; }
    }

    private S2C_RemovePlayerMessage _remove_player = null;
    /// <summary>
    /// Field 6, tag 0x32. Each number from 1 to 124 is used exactly once in this class. Reusing a
    /// number for a second member would make each side decode the other's bytes as the wrong type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"remove_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_RemovePlayerMessage remove_player
    {
      get { return _remove_player; }
      set { _remove_player = value; }
    }

    private S2C_ShowExpression _show_expression = null;
    /// <summary>
    /// Field 7, tag 0x3A. Declaration order here does not bind readers, because protobuf accepts
    /// fields in any order. protobuf-net itself writes them sorted by field number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"show_expression", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_ShowExpression show_expression
    {
      get { return _show_expression; }
      set { _show_expression = value; }
    }

    private S2C_MakeDamage _make_damage = null;
    /// <summary>
    /// Field 8, tag 0x42. Setting this payload does not clear any other property. Code that reuses
    /// one envelope for several sends must null out earlier payloads, or they are encoded again.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"make_damage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_MakeDamage make_damage
    {
      get { return _make_damage; }
      set { _make_damage = value; }
    }

    private S2C_RefreshMonster _refresh_monster = null;
    /// <summary>
    /// Field 9, tag 0x4A. The nested body's own layout comes from its type's contract. This
    /// envelope only adds the tag and the length in front of it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"refresh_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_RefreshMonster refresh_monster
    {
      get { return _refresh_monster; }
      set { _refresh_monster = value; }
    }

    private S2C_AddMonster _add_monster = null;
    /// <summary>
    /// Field 10, tag 0x52. Because the body is length-prefixed, a decoder that has no mapping for
    /// field 10 can still skip exactly that many bytes and continue with the next tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"add_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_AddMonster add_monster
    {
      get { return _add_monster; }
      set { _add_monster = value; }
    }

    private S2C_RemoveMonster _revmoe_monster = null;
    /// <summary>
    /// Field 11, tag 0x5A. As with every optional member, the Name string given here is the same
    /// identifier as the property, and code must refer to the property exactly as declared.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"revmoe_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_RemoveMonster revmoe_monster
    {
      get { return _revmoe_monster; }
      set { _revmoe_monster = value; }
    }

    private S2C_Login_Finish _login_finish = null;
    /// <summary>
    /// Field 12, tag 0x62. On a read that includes this tag, the property gets a freshly built
    /// nested instance. Otherwise it keeps whatever value it held before deserialization started.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"login_finish", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_Login_Finish login_finish
    {
      get { return _login_finish; }
      set { _login_finish = value; }
    }

    private emptyMessage _can_refresh_boss = null;
    /// <summary>
    /// Field 13 holds an emptyMessage, tag 0x6A. For this type the class exposes presence alone, so
    /// a reader checks the property for non-null. An instance with nothing to write encodes as 6A
    /// 00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"can_refresh_boss", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public emptyMessage can_refresh_boss
    {
      get { return _can_refresh_boss; }
      set { _can_refresh_boss = value; }
    }

    private S2C_OfflineReward _offline_reward = null;
    /// <summary>
    /// Field 14, tag 0x72. DefaultValue(null) together with IsRequired = false tells protobuf-net
    /// that null is the value to omit. For reference types, null is never written anyway.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"offline_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_OfflineReward offline_reward
    {
      get { return _offline_reward; }
      set { _offline_reward = value; }
    }

    private S2C_GetRoomList _room_list = null;
    /// <summary>
    /// Field 15, tag 0x7A. This is the last number whose tag fits in one byte, since (15 &lt;&lt;
    /// 3) | 2 = 122 is at most 127. From field 16 on, every tag in this class takes two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"room_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_GetRoomList room_list
    {
      get { return _room_list; }
      set { _room_list = value; }
    }

    private S2C_DungeonsFinish _dungeon_finish = null;
    /// <summary>
    /// Field 16, tag bytes 82 01. (16 &lt;&lt; 3) | 2 = 130 exceeds 127, so it splits into the low
    /// seven bits 0x02, sent with the continuation bit as 0x82, and then 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"dungeon_finish", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_DungeonsFinish dungeon_finish
    {
      get { return _dungeon_finish; }
      set { _dungeon_finish = value; }
    }

    private emptyMessage _dungeons_plyaer_dead = null;
    /// <summary>
    /// Field 17, tag 8A 01. This is another emptyMessage field whose only readable signal is
    /// whether the property is non-null after decoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"dungeons_plyaer_dead", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public emptyMessage dungeons_plyaer_dead
    {
      get { return _dungeons_plyaer_dead; }
      set { _dungeons_plyaer_dead = value; }
    }

    private S2C_ServerReturnTip _server_return_tip = null;
    /// <summary>
    /// Field 18, tag 92 01, from (18 &lt;&lt; 3) | 2 = 146, which is 0x12 with the continuation
    /// bit, then 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"server_return_tip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_ServerReturnTip server_return_tip
    {
      get { return _server_return_tip; }
      set { _server_return_tip = value; }
    }

    private S2C_BuyItemReturn _buy_item_return = null;
    /// <summary>
    /// Field 19, tag 9A 01. A 5-byte nested body would appear as 9A 01 05 followed by those five
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"buy_item_return", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_BuyItemReturn buy_item_return
    {
      get { return _buy_item_return; }
      set { _buy_item_return = value; }
    }

    private S2C_GetDownloadList _get_download_list = null;
    /// <summary>
    /// Field 20, tag A2 01. Absent on the wire, it remains null. Present with a zero-length body,
    /// it becomes a default-constructed instance.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"get_download_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_GetDownloadList get_download_list
    {
      get { return _get_download_list; }
      set { _get_download_list = value; }
    }

    private S2C_GetDungeonsJoinCount _get_dungeons_join_count = null;
    /// <summary>
    /// Field 21, tag AA 01, from 170 = 0x2A with the continuation bit set, then the high part 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"get_dungeons_join_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_GetDungeonsJoinCount get_dungeons_join_count
    {
      get { return _get_dungeons_join_count; }
      set { _get_dungeons_join_count = value; }
    }
    /// <summary>
    /// The second readonly list is, like the first, never null and is filled by appending.
    /// Assigning a different list is impossible, so callers modify its contents in place.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.renrobex.socket.netty.protocol.S2C_MonsterDropItem> _monster_drop_item = new global::System.Collections.Generic.List<global::com.renrobex.socket.netty.protocol.S2C_MonsterDropItem>();
    /// <summary>
    /// Field 22 is a repeated embedded message. Each element is written as its own B2 01 tag plus a
    /// length and a body, so three entries cost three tags and three length prefixes. An empty list
    /// writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, Name=@"monster_drop_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.renrobex.socket.netty.protocol.S2C_MonsterDropItem> monster_drop_item
    {
      get { return _monster_drop_item; }
    }
  
    private S2C_GetTutorialStep _get_tutorial_step = null;
    /// <summary>
    /// Field 23, tag BA 01. Its field number comes right after the repeated list, so the numbering
    /// of the optional members stays contiguous from 3 to 124 except for 22.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"get_tutorial_step", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_GetTutorialStep get_tutorial_step
    {
      get { return _get_tutorial_step; }
      set { _get_tutorial_step = value; }
    }

    private S2C_EquipmentAlreadyDecompose _equipment_already_decompose = null;
    /// <summary>
    /// Field 24, tag C2 01, from (24 &lt;&lt; 3) | 2 = 194, which is 0x42 with the continuation
    /// bit, then 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"equipment_already_decompose", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_EquipmentAlreadyDecompose equipment_already_decompose
    {
      get { return _equipment_already_decompose; }
      set { _equipment_already_decompose = value; }
    }

    private emptyMessage _boss_dead = null;
    /// <summary>
    /// Field 25 is an emptyMessage with tag CA 01. As with the other fields of this type, setting
    /// any instance here is what makes the signal arrive.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"boss_dead", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public emptyMessage boss_dead
    {
      get { return _boss_dead; }
      set { _boss_dead = value; }
    }

    private S2C_QuickBattleReward _quick_battle_reward = null;
    /// <summary>
    /// Field 26, tag D2 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"quick_battle_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_QuickBattleReward quick_battle_reward
    {
      get { return _quick_battle_reward; }
      set { _quick_battle_reward = value; }
    }

    private S2C_GetQuickBattleCount _get_quick_battle_count = null;
    /// <summary>
    /// Field 27, tag DA 01, since 218 - 128 = 90 = 0x5A, which becomes 0xDA with the continuation
    /// bit.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"get_quick_battle_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_GetQuickBattleCount get_quick_battle_count
    {
      get { return _get_quick_battle_count; }
      set { _get_quick_battle_count = value; }
    }

    private S2C_NextPoint _next_point = null;
    /// <summary>
    /// Field 28, tag E2 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"next_point", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_NextPoint next_point
    {
      get { return _next_point; }
      set { _next_point = value; }
    }

    private emptyMessage _enhance_success = null;
    /// <summary>
    /// Field 29 is an emptyMessage with tag EA 01. A decoded envelope may hold this alongside any
    /// other payload, because nothing here makes the members exclusive.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"enhance_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public emptyMessage enhance_success
    {
      get { return _enhance_success; }
      set { _enhance_success = value; }
    }

    private emptyMessage _ping = null;
    /// <summary>
    /// Field 30 is an emptyMessage with tag F2 01, from 242 = 0x72 plus the continuation bit, then
    /// 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"ping", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public emptyMessage ping
    {
      get { return _ping; }
      set { _ping = value; }
    }

    private emptyMessage _wing_levelup_success = null;
    /// <summary>
    /// Field 31 is an emptyMessage with tag FA 01. This is the largest field number whose tag's
    /// second byte is still 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"wing_levelup_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public emptyMessage wing_levelup_success
    {
      get { return _wing_levelup_success; }
      set { _wing_levelup_success = value; }
    }

    private S2C_TeamUpdate _team_update = null;
    /// <summary>
    /// Field 32, tag 82 02. Here (32 &lt;&lt; 3) | 2 = 258, so the high part becomes 2, and from
    /// here on the second byte rises by one for every 16 field numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"team_update", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_TeamUpdate team_update
    {
      get { return _team_update; }
      set { _team_update = value; }
    }

    private S2C_SendCreateRoomID _send_create_room_id = null;
    /// <summary>
    /// Field 33, tag 8A 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"send_create_room_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_SendCreateRoomID send_create_room_id
    {
      get { return _send_create_room_id; }
      set { _send_create_room_id = value; }
    }

    private S2C_YouAreLevelRoom _you_are_leave_room = null;
    /// <summary>
    /// Field 34, tag 92 02. The property name and the type name differ, and only the number 34
    /// links this member to the sender's field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"you_are_leave_room", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_YouAreLevelRoom you_are_leave_room
    {
      get { return _you_are_leave_room; }
      set { _you_are_leave_room = value; }
    }

    private emptyMessage _backpack_expansion_success = null;
    /// <summary>
    /// Field 35 is an emptyMessage with tag 9A 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"backpack_expansion_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public emptyMessage backpack_expansion_success
    {
      get { return _backpack_expansion_success; }
      set { _backpack_expansion_success = value; }
    }

    private S2C_MatchingFinish _matching_finish = null;
    /// <summary>
    /// Field 36, tag A2 02, from 290 - 256 = 34 = 0x22, which becomes 0xA2 with the continuation
    /// bit.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"matching_finish", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_MatchingFinish matching_finish
    {
      get { return _matching_finish; }
      set { _matching_finish = value; }
    }

    private emptyMessage _matching_success = null;
    /// <summary>
    /// Field 37 is an emptyMessage with tag AA 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"matching_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public emptyMessage matching_success
    {
      get { return _matching_success; }
      set { _matching_success = value; }
    }

    private emptyMessage _team_already_battle = null;
    /// <summary>
    /// Field 38 is an emptyMessage with tag B2 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"team_already_battle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public emptyMessage team_already_battle
    {
      get { return _team_already_battle; }
      set { _team_already_battle = value; }
    }

    private S2C_UpSkillLevel _up_skill_level = null;
    /// <summary>
    /// Field 39, tag BA 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"up_skill_level", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_UpSkillLevel up_skill_level
    {
      get { return _up_skill_level; }
      set { _up_skill_level = value; }
    }

    private S2C_Error _error = null;
    /// <summary>
    /// Field 40, tag C2 02. A reader that wants this payload must check it explicitly, because
    /// other properties on the same envelope may be non-null too.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_Error error
    {
      get { return _error; }
      set { _error = value; }
    }

    private emptyMessage _reincarnation_level_up = null;
    /// <summary>
    /// Field 41 is an emptyMessage with tag CA 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"reincarnation_level_up", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public emptyMessage reincarnation_level_up
    {
      get { return _reincarnation_level_up; }
      set { _reincarnation_level_up = value; }
    }

    private emptyMessage _skill_breach_success = null;
    /// <summary>
    /// Field 42 is an emptyMessage with tag D2 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"skill_breach_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public emptyMessage skill_breach_success
    {
      get { return _skill_breach_success; }
      set { _skill_breach_success = value; }
    }

    private S2C_GetCultivationTimes _get_cultivation_times = null;
    /// <summary>
    /// Field 43, tag DA 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"get_cultivation_times", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_GetCultivationTimes get_cultivation_times
    {
      get { return _get_cultivation_times; }
      set { _get_cultivation_times = value; }
    }

    private S2C_ExchangeEsoterica _exchange_esoterica = null;
    /// <summary>
    /// Field 44, tag E2 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"exchange_esoterica", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_ExchangeEsoterica exchange_esoterica
    {
      get { return _exchange_esoterica; }
      set { _exchange_esoterica = value; }
    }

    private S2C_UpdateGuildList _update_guild_list = null;
    /// <summary>
    /// Field 45, tag EA 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"update_guild_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_UpdateGuildList update_guild_list
    {
      get { return _update_guild_list; }
      set { _update_guild_list = value; }
    }

    private S2C_CreateOrJoinGuildSuccess _create_guild_success = null;
    /// <summary>
    /// Field 46, tag F2 02. It shares its type with field 47 below, so the two can be told apart
    /// only by their field numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"create_guild_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_CreateOrJoinGuildSuccess create_guild_success
    {
      get { return _create_guild_success; }
      set { _create_guild_success = value; }
    }

    private S2C_CreateOrJoinGuildSuccess _join_guild_success = null;
    /// <summary>
    /// Field 47, tag FA 02. Because 46 and 47 carry the same type, swapping their numbers would
    /// still decode without error, but each payload would land in the other property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"join_guild_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_CreateOrJoinGuildSuccess join_guild_success
    {
      get { return _join_guild_success; }
      set { _join_guild_success = value; }
    }

    private S2C_ReturnLoginRewardInfo _return_login_reward_info = null;
    /// <summary>
    /// Field 48, tag 82 03, since (48 &lt;&lt; 3) | 2 = 386 = 3 × 128 + 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"return_login_reward_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_ReturnLoginRewardInfo return_login_reward_info
    {
      get { return _return_login_reward_info; }
      set { _return_login_reward_info = value; }
    }

    private S2C_ReturnSpecialGiftInfo _return_special_gift_info = null;
    /// <summary>
    /// Field 49, tag 8A 03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"return_special_gift_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_ReturnSpecialGiftInfo return_special_gift_info
    {
      get { return _return_special_gift_info; }
      set { _return_special_gift_info = value; }
    }

    private S2C_SendBuyGuildStore _send_guild_store = null;
    /// <summary>
    /// Field 50, tag 92 03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"send_guild_store", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_SendBuyGuildStore send_guild_store
    {
      get { return _send_guild_store; }
      set { _send_guild_store = value; }
    }

    private emptyMessage _mosaic_esoterica_success = null;
    /// <summary>
    /// Field 51 is an emptyMessage with tag 9A 03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"mosaic_esoterica_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public emptyMessage mosaic_esoterica_success
    {
      get { return _mosaic_esoterica_success; }
      set { _mosaic_esoterica_success = value; }
    }

    private S2C_SendBuyGuildStoreTime _send_guild_store_time = null;
    /// <summary>
    /// Field 52, tag A2 03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"send_guild_store_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_SendBuyGuildStoreTime send_guild_store_time
    {
      get { return _send_guild_store_time; }
      set { _send_guild_store_time = value; }
    }

    private S2C_RechargeTotalActivity _recharge_total_activity = null;
    /// <summary>
    /// Field 53, tag AA 03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"recharge_total_activity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_RechargeTotalActivity recharge_total_activity
    {
      get { return _recharge_total_activity; }
      set { _recharge_total_activity = value; }
    }

    private S2C_SendNewGuild _send_new_guild = null;
    /// <summary>
    /// Field 54, tag B2 03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"send_new_guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_SendNewGuild send_new_guild
    {
      get { return _send_new_guild; }
      set { _send_new_guild = value; }
    }

    private S2C_GuildReturnGuildLearnSkill _return_guild_learn_skill = null;
    /// <summary>
    /// Field 55, tag BA 03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"return_guild_learn_skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_GuildReturnGuildLearnSkill return_guild_learn_skill
    {
      get { return _return_guild_learn_skill; }
      set { _return_guild_learn_skill = value; }
    }

    private emptyMessage _quit_guild_success = null;
    /// <summary>
    /// Field 56 is an emptyMessage with tag C2 03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"quit_guild_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public emptyMessage quit_guild_success
    {
      get { return _quit_guild_success; }
      set { _quit_guild_success = value; }
    }

    private S2C_ContributionEveryday _contribution_everyday = null;
    /// <summary>
    /// Field 57, tag CA 03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"contribution_everyday", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_ContributionEveryday contribution_everyday
    {
      get { return _contribution_everyday; }
      set { _contribution_everyday = value; }
    }

    private S2C_UpdateUserNameFinish _update_user_name_finish = null;
    /// <summary>
    /// Field 58, tag D2 03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"update_user_name_finish", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_UpdateUserNameFinish update_user_name_finish
    {
      get { return _update_user_name_finish; }
      set { _update_user_name_finish = value; }
    }

    private S2C_ReturnCombineReel _return_combine_reel = null;
    /// <summary>
    /// Field 59, tag DA 03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"return_combine_reel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_ReturnCombineReel return_combine_reel
    {
      get { return _return_combine_reel; }
      set { _return_combine_reel = value; }
    }

    private S2C_GuildLog _guild_log = null;
    /// <summary>
    /// Field 60, tag E2 03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"guild_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_GuildLog guild_log
    {
      get { return _guild_log; }
      set { _guild_log = value; }
    }

    private S2C_GuildDonateTime _guild_donate_time = null;
    /// <summary>
    /// Field 61, tag EA 03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"guild_donate_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_GuildDonateTime guild_donate_time
    {
      get { return _guild_donate_time; }
      set { _guild_donate_time = value; }
    }

    private S2C_UpgradeBuilding _upgrade_building = null;
    /// <summary>
    /// Field 62, tag F2 03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"upgrade_building", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_UpgradeBuilding upgrade_building
    {
      get { return _upgrade_building; }
      set { _upgrade_building = value; }
    }

    private global::com.renrobex.socket.netty.protocol.protoGuildTowerInfoVO _guild_tower_info = null;
    /// <summary>
    /// Field 63, tag FA 03. The fully qualified type name points into this same namespace, so it
    /// names the same type an unqualified reference would.
    /// </summary>
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"guild_tower_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.renrobex.socket.netty.protocol.protoGuildTowerInfoVO guild_tower_info
    {
      get { return _guild_tower_info; }
      set { _guild_tower_info = value; }
    }

    private S2C_RefineResult _refine_result = null;
    /// <summary>
    /// Field 64, tag 82 04, since 514 = 4 × 128 + 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"refine_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_RefineResult refine_result
    {
      get { return _refine_result; }
      set { _refine_result = value; }
    }

    private global::com.renrobex.socket.netty.protocol.protoGuildNPCInvadeInfoVO _guild_npc_invade_info = null;
    /// <summary>
    /// Field 65, tag 8A 04. A nested body of 130 bytes would follow as 8A 04 82 01 and then the
    /// body, because the length itself needs two varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"guild_npc_invade_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.renrobex.socket.netty.protocol.protoGuildNPCInvadeInfoVO guild_npc_invade_info
    {
      get { return _guild_npc_invade_info; }
      set { _guild_npc_invade_info = value; }
    }

    private S2C_RefineDungeonsFloor _refine_dungeons_floor = null;
    /// <summary>
    /// Field 66, tag 92 04.
    /// </summary>
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"refine_dungeons_floor", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_RefineDungeonsFloor refine_dungeons_floor
    {
      get { return _refine_dungeons_floor; }
      set { _refine_dungeons_floor = value; }
    }

    private S2C_RefineDungeonsFinish _refine_dungeons_finish = null;
    /// <summary>
    /// Field 67, tag 9A 04.
    /// </summary>
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"refine_dungeons_finish", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_RefineDungeonsFinish refine_dungeons_finish
    {
      get { return _refine_dungeons_finish; }
      set { _refine_dungeons_finish = value; }
    }

    private S2C_ExchangeCurrencyReturn _exchange_currency_return = null;
    /// <summary>
    /// Field 68, tag A2 04.
    /// </summary>
    [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"exchange_currency_return", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_ExchangeCurrencyReturn exchange_currency_return
    {
      get { return _exchange_currency_return; }
      set { _exchange_currency_return = value; }
    }

    private S2C_ReturnRefineDungeons _return_refine_dungeons = null;
    /// <summary>
    /// Field 69, tag AA 04.
    /// </summary>
    [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"return_refine_dungeons", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_ReturnRefineDungeons return_refine_dungeons
    {
      get { return _return_refine_dungeons; }
      set { _return_refine_dungeons = value; }
    }

    private global::com.renrobex.socket.netty.protocol.protoMiningVO _mining_vo = null;
    /// <summary>
    /// Field 70, tag B2 04.
    /// </summary>
    [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"mining_vo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.renrobex.socket.netty.protocol.protoMiningVO mining_vo
    {
      get { return _mining_vo; }
      set { _mining_vo = value; }
    }

    private S2C_MiningLevelUp _mining_level_up = null;
    /// <summary>
    /// Field 71, tag BA 04.
    /// </summary>
    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"mining_level_up", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_MiningLevelUp mining_level_up
    {
      get { return _mining_level_up; }
      set { _mining_level_up = value; }
    }

    private S2C_HarvestMining _harvest_mining = null;
    /// <summary>
    /// Field 72, tag C2 04.
    /// </summary>
    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"harvest_mining", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_HarvestMining harvest_mining
    {
      get { return _harvest_mining; }
      set { _harvest_mining = value; }
    }

    private global::com.renrobex.socket.netty.protocol.ptotoQuicklyFinishVO _quickly_finish = null;
    /// <summary>
    /// Field 73, tag CA 04.
    /// </summary>
    [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"quickly_finish", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.renrobex.socket.netty.protocol.ptotoQuicklyFinishVO quickly_finish
    {
      get { return _quickly_finish; }
      set { _quickly_finish = value; }
    }

    private S2C_ReturnMiningList _return_mining_list = null;
    /// <summary>
    /// Field 74, tag D2 04.
    /// </summary>
    [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"return_mining_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_ReturnMiningList return_mining_list
    {
      get { return _return_mining_list; }
      set { _return_mining_list = value; }
    }

    private S2C_ServerInfoList _server_info_list = null;
    /// <summary>
    /// Field 75, tag DA 04.
    /// </summary>
    [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"server_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_ServerInfoList server_info_list
    {
      get { return _server_info_list; }
      set { _server_info_list = value; }
    }

    private S2C_Notice _login_notice = null;
    /// <summary>
    /// Field 76, tag E2 04.
    /// </summary>
    [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"login_notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_Notice login_notice
    {
      get { return _login_notice; }
      set { _login_notice = value; }
    }

    private S2C_ResionList _resion_list = null;
    /// <summary>
    /// Field 77, tag EA 04.
    /// </summary>
    [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"resion_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_ResionList resion_list
    {
      get { return _resion_list; }
      set { _resion_list = value; }
    }

    private S2C_ReturnFirstRechargeInfo _first_recharge_info = null;
    /// <summary>
    /// Field 78, tag F2 04.
    /// </summary>
    [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"first_recharge_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_ReturnFirstRechargeInfo first_recharge_info
    {
      get { return _first_recharge_info; }
      set { _first_recharge_info = value; }
    }

    private S2C_ReturnFirstRechargeReward _first_recharge_reward = null;
    /// <summary>
    /// Field 79, tag FA 04.
    /// </summary>
    [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"first_recharge_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_ReturnFirstRechargeReward first_recharge_reward
    {
      get { return _first_recharge_reward; }
      set { _first_recharge_reward = value; }
    }

    private global::com.renrobex.socket.netty.protocol.protoRechargeRewardInfo _recharge_reward = null;
    /// <summary>
    /// Field 80, tag 82 05, since 642 = 5 × 128 + 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"recharge_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.renrobex.socket.netty.protocol.protoRechargeRewardInfo recharge_reward
    {
      get { return _recharge_reward; }
      set { _recharge_reward = value; }
    }

    private S2C_ActivityOpenStateList _activity_open_state_list = null;
    /// <summary>
    /// Field 81, tag 8A 05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"activity_open_state_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_ActivityOpenStateList activity_open_state_list
    {
      get { return _activity_open_state_list; }
      set { _activity_open_state_list = value; }
    }

    private S2C_GetChannelName _get_channel_name = null;
    /// <summary>
    /// Field 82, tag 92 05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"get_channel_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_GetChannelName get_channel_name
    {
      get { return _get_channel_name; }
      set { _get_channel_name = value; }
    }

    private emptyMessage _update_friend_success = null;
    /// <summary>
    /// Field 83 is an emptyMessage with tag 9A 05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"update_friend_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public emptyMessage update_friend_success
    {
      get { return _update_friend_success; }
      set { _update_friend_success = value; }
    }

    private emptyMessage _add_friend_success = null;
    /// <summary>
    /// Field 84 is an emptyMessage with tag A2 05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"add_friend_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public emptyMessage add_friend_success
    {
      get { return _add_friend_success; }
      set { _add_friend_success = value; }
    }

    private S2C_MagicMission _magic_mission = null;
    /// <summary>
    /// Field 85, tag AA 05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"magic_mission", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_MagicMission magic_mission
    {
      get { return _magic_mission; }
      set { _magic_mission = value; }
    }

    private emptyMessage _magic_level_up_success = null;
    /// <summary>
    /// Field 86 is an emptyMessage with tag B2 05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"magic_level_up_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public emptyMessage magic_level_up_success
    {
      get { return _magic_level_up_success; }
      set { _magic_level_up_success = value; }
    }

    private emptyMessage _create_character_success = null;
    /// <summary>
    /// Field 87 is an emptyMessage with tag BA 05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"create_character_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public emptyMessage create_character_success
    {
      get { return _create_character_success; }
      set { _create_character_success = value; }
    }

    private S2C_PushMissionProgress _push_mission_progress = null;
    /// <summary>
    /// Field 88, tag C2 05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"push_mission_progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_PushMissionProgress push_mission_progress
    {
      get { return _push_mission_progress; }
      set { _push_mission_progress = value; }
    }

    private S2C_BossRankingList _boss_ranking_list = null;
    /// <summary>
    /// Field 89, tag CA 05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"boss_ranking_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_BossRankingList boss_ranking_list
    {
      get { return _boss_ranking_list; }
      set { _boss_ranking_list = value; }
    }

    private S2C_RewardCount _reward_count = null;
    /// <summary>
    /// Field 90, tag D2 05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"reward_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_RewardCount reward_count
    {
      get { return _reward_count; }
      set { _reward_count = value; }
    }

    private emptyMessage _reward_success = null;
    /// <summary>
    /// Field 91 is an emptyMessage with tag DA 05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"reward_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public emptyMessage reward_success
    {
      get { return _reward_success; }
      set { _reward_success = value; }
    }

    private S2C_BossChallengeRankingList _boss_challenge_ranking_list = null;
    /// <summary>
    /// Field 92, tag E2 05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"boss_challenge_ranking_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_BossChallengeRankingList boss_challenge_ranking_list
    {
      get { return _boss_challenge_ranking_list; }
      set { _boss_challenge_ranking_list = value; }
    }

    private S2C_WarSoul _war_soul = null;
    /// <summary>
    /// Field 93, tag EA 05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"war_soul", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_WarSoul war_soul
    {
      get { return _war_soul; }
      set { _war_soul = value; }
    }

    private S2C_WarSoulRank _war_soul_rank = null;
    /// <summary>
    /// Field 94, tag F2 05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"war_soul_rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_WarSoulRank war_soul_rank
    {
      get { return _war_soul_rank; }
      set { _war_soul_rank = value; }
    }

    private S2C_NationalBossDungeonsData _national_boss_data = null;
    /// <summary>
    /// Field 95, tag FA 05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"national_boss_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_NationalBossDungeonsData national_boss_data
    {
      get { return _national_boss_data; }
      set { _national_boss_data = value; }
    }

    private S2C_NationalBossDungeonData _national_boss_dungeon = null;
    /// <summary>
    /// Field 96, tag 82 06, since 770 = 6 × 128 + 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"national_boss_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_NationalBossDungeonData national_boss_dungeon
    {
      get { return _national_boss_dungeon; }
      set { _national_boss_dungeon = value; }
    }

    private S2C_NationalBossDamageRanking _national_boss_damage_list = null;
    /// <summary>
    /// Field 97, tag 8A 06.
    /// </summary>
    [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"national_boss_damage_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_NationalBossDamageRanking national_boss_damage_list
    {
      get { return _national_boss_damage_list; }
      set { _national_boss_damage_list = value; }
    }

    private S2C_NationalBossKill _national_boss_killer_list = null;
    /// <summary>
    /// Field 98, tag 92 06.
    /// </summary>
    [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"national_boss_killer_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_NationalBossKill national_boss_killer_list
    {
      get { return _national_boss_killer_list; }
      set { _national_boss_killer_list = value; }
    }

    private S2C_NationalBossReliveRemind _boss_relive_remind = null;
    /// <summary>
    /// Field 99, tag 9A 06.
    /// </summary>
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"boss_relive_remind", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_NationalBossReliveRemind boss_relive_remind
    {
      get { return _boss_relive_remind; }
      set { _boss_relive_remind = value; }
    }

    private emptyMessage _update_boss_relive_remind_success = null;
    /// <summary>
    /// Field 100 is an emptyMessage with tag A2 06, from 802 - 768 = 34 = 0x22 plus the
    /// continuation bit.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"update_boss_relive_remind_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public emptyMessage update_boss_relive_remind_success
    {
      get { return _update_boss_relive_remind_success; }
      set { _update_boss_relive_remind_success = value; }
    }

    private S2C_NationalBossDungeonFinish _national_boss_dungeon_finish = null;
    /// <summary>
    /// Field 101, tag AA 06.
    /// </summary>
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"national_boss_dungeon_finish", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_NationalBossDungeonFinish national_boss_dungeon_finish
    {
      get { return _national_boss_dungeon_finish; }
      set { _national_boss_dungeon_finish = value; }
    }

    private S2C_NationalBossDamageVO _damage_vo = null;
    /// <summary>
    /// Field 102, tag B2 06.
    /// </summary>
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"damage_vo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_NationalBossDamageVO damage_vo
    {
      get { return _damage_vo; }
      set { _damage_vo = value; }
    }

    private S2C_NationalBossMyDamageVO _my_boss_damage = null;
    /// <summary>
    /// Field 103, tag BA 06.
    /// </summary>
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"my_boss_damage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_NationalBossMyDamageVO my_boss_damage
    {
      get { return _my_boss_damage; }
      set { _my_boss_damage = value; }
    }

    private S2C_NationalBossDeadRemind _national_boss_dead_remind = null;
    /// <summary>
    /// Field 104, tag C2 06.
    /// </summary>
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"national_boss_dead_remind", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_NationalBossDeadRemind national_boss_dead_remind
    {
      get { return _national_boss_dead_remind; }
      set { _national_boss_dead_remind = value; }
    }

    private S2C_ConsortiaCampaignReward _consortia_campaign_reward = null;
    /// <summary>
    /// Field 105, tag CA 06.
    /// </summary>
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"consortia_campaign_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_ConsortiaCampaignReward consortia_campaign_reward
    {
      get { return _consortia_campaign_reward; }
      set { _consortia_campaign_reward = value; }
    }

    private emptyMessage _artifact_success = null;
    /// <summary>
    /// Field 106 is an emptyMessage with tag D2 06.
    /// </summary>
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"artifact_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public emptyMessage artifact_success
    {
      get { return _artifact_success; }
      set { _artifact_success = value; }
    }

    private S2C_InvitingTeammatesList _invited_player_list = null;
    /// <summary>
    /// Field 107, tag DA 06.
    /// </summary>
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"invited_player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_InvitingTeammatesList invited_player_list
    {
      get { return _invited_player_list; }
      set { _invited_player_list = value; }
    }

    private S2C_InvitingYou _inviting_you = null;
    /// <summary>
    /// Field 108, tag E2 06.
    /// </summary>
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"inviting_you", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_InvitingYou inviting_you
    {
      get { return _inviting_you; }
      set { _inviting_you = value; }
    }

    private emptyMessage _team_full = null;
    /// <summary>
    /// Field 109 is an emptyMessage with tag EA 06.
    /// </summary>
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"team_full", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public emptyMessage team_full
    {
      get { return _team_full; }
      set { _team_full = value; }
    }

    private S2C_AddMagicExperience _add_magic_experience = null;
    /// <summary>
    /// Field 110, tag F2 06.
    /// </summary>
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"add_magic_experience", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_AddMagicExperience add_magic_experience
    {
      get { return _add_magic_experience; }
      set { _add_magic_experience = value; }
    }

    private S2C_Version_Error _version_error = null;
    /// <summary>
    /// Field 111, tag FA 06.
    /// </summary>
    [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"version_error", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_Version_Error version_error
    {
      get { return _version_error; }
      set { _version_error = value; }
    }

    private S2C_ChartList _chart_list = null;
    /// <summary>
    /// Field 112, tag 82 07, since 898 = 7 × 128 + 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"chart_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_ChartList chart_list
    {
      get { return _chart_list; }
      set { _chart_list = value; }
    }

    private S2C_PushPlayerDataByRanking _push_player_data_by_ranking = null;
    /// <summary>
    /// Field 113, tag 8A 07.
    /// </summary>
    [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"push_player_data_by_ranking", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_PushPlayerDataByRanking push_player_data_by_ranking
    {
      get { return _push_player_data_by_ranking; }
      set { _push_player_data_by_ranking = value; }
    }

    private S2C_RestartTime _restart_rime = null;
    /// <summary>
    /// Field 114, tag 92 07.
    /// </summary>
    [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"restart_rime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_RestartTime restart_rime
    {
      get { return _restart_rime; }
      set { _restart_rime = value; }
    }

    private S2C_PropLess _prop_less = null;
    /// <summary>
    /// Field 115, tag 9A 07.
    /// </summary>
    [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"prop_less", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_PropLess prop_less
    {
      get { return _prop_less; }
      set { _prop_less = value; }
    }

    private S2C_ReturnPaymentMethod _return_payment_method = null;
    /// <summary>
    /// Field 116, tag A2 07.
    /// </summary>
    [global::ProtoBuf.ProtoMember(116, IsRequired = false, Name=@"return_payment_method", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_ReturnPaymentMethod return_payment_method
    {
      get { return _return_payment_method; }
      set { _return_payment_method = value; }
    }

    private S2C_EmailList _email_list = null;
    /// <summary>
    /// Field 117, tag AA 07.
    /// </summary>
    [global::ProtoBuf.ProtoMember(117, IsRequired = false, Name=@"email_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_EmailList email_list
    {
      get { return _email_list; }
      set { _email_list = value; }
    }

    private S2C_GetActivityReward _get_activity_reward = null;
    /// <summary>
    /// Field 118, tag B2 07. It shares its type with field 120, so the field number alone decides
    /// which of the two properties a decoded body lands in.
    /// </summary>
    [global::ProtoBuf.ProtoMember(118, IsRequired = false, Name=@"get_activity_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_GetActivityReward get_activity_reward
    {
      get { return _get_activity_reward; }
      set { _get_activity_reward = value; }
    }

    private S2C_ActivityRankingRewardList _activity_ranking_reward_list = null;
    /// <summary>
    /// Field 119, tag BA 07.
    /// </summary>
    [global::ProtoBuf.ProtoMember(119, IsRequired = false, Name=@"activity_ranking_reward_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_ActivityRankingRewardList activity_ranking_reward_list
    {
      get { return _activity_ranking_reward_list; }
      set { _activity_ranking_reward_list = value; }
    }

    private S2C_GetActivityReward _activity_reward_success = null;
    /// <summary>
    /// Field 120, tag C2 07. It has the same type as field 118, and both may be non-null on one
    /// envelope, because each number is decoded independently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"activity_reward_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_GetActivityReward activity_reward_success
    {
      get { return _activity_reward_success; }
      set { _activity_reward_success = value; }
    }

    private S2C_OpenBoxReward _open_box_reward = null;
    /// <summary>
    /// Field 121, tag CA 07.
    /// </summary>
    [global::ProtoBuf.ProtoMember(121, IsRequired = false, Name=@"open_box_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_OpenBoxReward open_box_reward
    {
      get { return _open_box_reward; }
      set { _open_box_reward = value; }
    }

    private S2C_ActivityEndTime _activity_endtime = null;
    /// <summary>
    /// Field 122, tag D2 07.
    /// </summary>
    [global::ProtoBuf.ProtoMember(122, IsRequired = false, Name=@"activity_endtime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_ActivityEndTime activity_endtime
    {
      get { return _activity_endtime; }
      set { _activity_endtime = value; }
    }

    private S2C_MonthCardInfo _month_card_info = null;
    /// <summary>
    /// Field 123, tag DA 07.
    /// </summary>
    [global::ProtoBuf.ProtoMember(123, IsRequired = false, Name=@"month_card_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S2C_MonthCardInfo month_card_info
    {
      get { return _month_card_info; }
      set { _month_card_info = value; }
    }

    private emptyMessage _get_month_card_reward_success = null;
    /// <summary>
    /// Field 124, the highest number here, is an emptyMessage with tag E2 07, from (124 &lt;&lt; 3)
    /// | 2 = 994 = 7 × 128 + 98. Tags stay at two bytes up to field 2047.
    /// </summary>
    [global::ProtoBuf.ProtoMember(124, IsRequired = false, Name=@"get_month_card_reward_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public emptyMessage get_month_card_reward_success
    {
      get { return _get_month_card_reward_success; }
      set { _get_month_card_reward_success = value; }
    }
    /// <summary>
    /// Starts null and is created only when protobuf-net meets a field number this contract does
    /// not map. That field's raw bytes are stored here, so re-serializing the object writes them
    /// back unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through IExtensible. It delegates to
    /// Extensible.GetExtensionObject, which returns the stored object and creates one in the field
    /// only when createIfMissing is true; a caller passing false gets null while nothing unknown
    /// has been stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
