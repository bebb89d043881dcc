/*
 * Holds one server-to-client protobuf-net envelope. It has a list of ints at field 1, a 64-bit
 * integer at field 2, a list of S2C_MonsterDropItem at field 22, and 121 optional nested-message
 * slots on the remaining numbers from 3 to 124. Each slot starts null and protobuf-net writes it
 * only when it is non-null. A sender assigns whichever slots apply, and a reader checks each one
 * for non-null after deserializing. No setter clears any other slot, so several slots can travel
 * in one message. Field numbers the class does not declare are kept in extensionObject through the
 * IExtensible hook, so they survive a read followed by a write.
 */
namespace com.renrobex.socket.netty.protocol 
{
	[global::ProtoBuf.ProtoContract()]
	public partial class S2C_Message : global::ProtoBuf.IExtensible
	{
	  /// <summary>
	  /// The list is created with the object and can never be replaced, because the field is
	  /// readonly and the property has no setter. protobuf-net fills it by adding each incoming
	  /// element, so deserializing into an instance that already holds data appends to that data
	  /// rather than replacing it. Clear the list before reusing an instance to read another
	  /// payload. An empty list writes nothing, and a reader then sees an empty list rather than
	  /// null.
	  /// </summary>
	  private readonly global::System.Collections.Generic.List<int> _message_state = new global::System.Collections.Generic.List<int>();
	  /// <summary>
	  /// No IsPacked is given, so each element is written as its own varint record under tag byte
	  /// 0x08, which is (1 &lt;&lt; 3) | 0. For example, [3, 300] becomes 08 03 08 AC 02, five
	  /// bytes, because 300 needs two varint bytes: 44 with the continuation bit set, then 2.
	  /// TwosComplement sign-extends a negative int to 64 bits, so -1 costs ten value bytes plus
	  /// the tag.
	  /// </summary>
	  [global::ProtoBuf.ProtoMember(1, Name=@"message_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public global::System.Collections.Generic.List<int> message_state
	  {
	    // Each call returns the same list object. Code that keeps this reference and adds to it
	    // changes what the next serialization writes, and elements go onto the wire in list order.
	    get { return _message_state; }
	  }
  
	  /// <summary>
	  /// The field starts at 0, which equals the declared DefaultValue. protobuf-net skips a
	  /// non-required member whose value equals its default, so a time of 0 is not written and a
	  /// reader gets 0 whether or not the sender assigned it. A receiver therefore cannot tell an
	  /// explicit 0 from an absent field.
	  /// </summary>
	  private long _server_time_ms = default(long);
	  /// <summary>
	  /// Field 2 is a plain varint with tag byte 0x10, which is (2 &lt;&lt; 3) | 0. A value of 1000
	  /// encodes as E8 07 after the tag, three bytes in all. A value near 2^40 spans 41 bits and so
	  /// needs six varint bytes, since 41 / 7 rounds up to 6. A negative value is sign-extended and
	  /// takes ten bytes under TwosComplement.
	  /// </summary>
	  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"server_time_ms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(long))]
	  public long server_time_ms
	  {
	    get { return _server_time_ms; }
	    // Assignment stores any long as given, with no range check. Both negative values and 0 are
	    // accepted, but 0 is then left off the wire.
	    set { _server_time_ms = value; }
	  }
	  /// <summary>
	  /// Every nested slot below follows the same pattern: a field initialized to null, a
	  /// ProtoMember number, and a DefaultValue of null. Leaving a slot null keeps it off the wire.
	  /// Assigning any instance writes the slot, even an instance whose own members are all at
	  /// their defaults. The initializer and DefaultValue must stay equal, because protobuf-net
	  /// compares the current value against the declared default to decide whether to write it.
	  /// </summary>
	  private protoPlayerDBVO _sync_player_data = default(protoPlayerDBVO);
	  /// <summary>
	  /// With DataFormat.Default, a class-typed member is written as a length-delimited record: tag
	  /// byte 0x1A, which is (3 &lt;&lt; 3) | 2, then a varint byte count, then the nested message
	  /// bytes. A 200-byte body gets the two-byte length C8 01, so the whole record takes 1 + 2 +
	  /// 200 = 203 bytes.
	  /// </summary>
	  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sync_player_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(protoPlayerDBVO))]
	  public protoPlayerDBVO sync_player_data
	  {
	    // On a freshly created instance this returns null when field 3 was absent from the input,
	    // so callers must test it before reading its members.
	    get { return _sync_player_data; }
	    set { _sync_player_data = value; }
	  }
	  /// <summary>
	  /// A slot is identified on the wire by its number, not by the property name. If this member
	  /// moved to a number other than 4, bytes sent under 4 would land in another property or in
	  /// the extension store. The tag byte for this slot is 0x22.
	  /// </summary>
	  private S2C_SyncActorDataMessage _sync_actor_data = default(S2C_SyncActorDataMessage);
	  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sync_actor_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_SyncActorDataMessage))]
	  public S2C_SyncActorDataMessage sync_actor_data
	  {
	    get { return _sync_actor_data; }
	    set { _sync_actor_data = value; }
	  }
	  /// <summary>
	  /// Field 5 uses tag byte 0x2A. If one payload carries the same number twice, protobuf rules
	  /// for singular message fields merge the second occurrence into the instance built from the
	  /// first. The later copy does not replace the earlier one.
	  /// </summary>
	  private S2C_HasPlayerJoinMessage _has_player_join = default(S2C_HasPlayerJoinMessage);
	  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"has_player_join", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_HasPlayerJoinMessage))]
	  public S2C_HasPlayerJoinMessage has_player_join
	  {
	    get { return _has_player_join; }
	    set { _has_player_join = value; }
	  }
	  /// <summary>
	  /// Field 6 uses tag 0x32. The setter accepts null, which takes the slot out of the next
	  /// serialization. This is the way to stop resending a value on a reused instance.
	  /// </summary>
	  private S2C_RemovePlayerMessage _remove_player = default(S2C_RemovePlayerMessage);
	  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"remove_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_RemovePlayerMessage))]
	  public S2C_RemovePlayerMessage remove_player
	  {
	    get { return _remove_player; }
	    set { _remove_player = value; }
	  }
	  /// <summary>
	  /// Field 7 uses tag 0x3A. Each slot is separate state, so assigning this one leaves every
	  /// other slot as it was. Code that acts on the first non-null property it finds therefore
	  /// depends on the order in which it checks them.
	  /// </summary>
	  private S2C_ShowExpression _show_expression = default(S2C_ShowExpression);
	  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"show_expression", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_ShowExpression))]
	  public S2C_ShowExpression show_expression
	  {
	    get { return _show_expression; }
	    set { _show_expression = value; }
	  }
	  /// <summary>
	  /// Field 8 uses tag 0x42. The property returns the stored reference, so changes made through
	  /// it reach the message without reassigning the property.
	  /// </summary>
	  private S2C_MakeDamage _make_damage = default(S2C_MakeDamage);
	  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"make_damage", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_MakeDamage))]
	  public S2C_MakeDamage make_damage
	  {
	    get { return _make_damage; }
	    set { _make_damage = value; }
	  }
	  /// <summary>
	  /// Field 9 uses tag 0x4A. Like every slot here, the setter does no validation, so any
	  /// S2C_RefreshMonster instance or null is stored as given.
	  /// </summary>
	  private S2C_RefreshMonster _refresh_monster = default(S2C_RefreshMonster);
	  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"refresh_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_RefreshMonster))]
	  public S2C_RefreshMonster refresh_monster
	  {
	    get { return _refresh_monster; }
	    set { _refresh_monster = value; }
	  }
	  /// <summary>
	  /// Field 10 uses tag 0x52. The record is the tag, a varint length and the bytes of the
	  /// S2C_AddMonster instance, and nothing is written while the field is null.
	  /// </summary>
	  private S2C_AddMonster _add_monster = default(S2C_AddMonster);
	  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"add_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_AddMonster))]
	  public S2C_AddMonster add_monster
	  {
	    get { return _add_monster; }
	    set { _add_monster = value; }
	  }
	  /// <summary>
	  /// The Name string is what protobuf-net uses when it exports a .proto schema. The binary form
	  /// depends only on the number 11, whose tag is 0x5A. Renaming the property or the Name
	  /// changes the exported schema but not the bytes; changing the number does change the bytes.
	  /// </summary>
	  private S2C_RemoveMonster _revmoe_monster = default(S2C_RemoveMonster);
	  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"revmoe_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_RemoveMonster))]
	  public S2C_RemoveMonster revmoe_monster
	  {
	    get { return _revmoe_monster; }
	    set { _revmoe_monster = value; }
	  }
	  /// <summary>
	  /// Field 12 uses tag 0x62. A reader finds out whether it arrived only by testing login_finish
	  /// for non-null after deserializing.
	  /// </summary>
	  private S2C_Login_Finish _login_finish = default(S2C_Login_Finish);
	  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"login_finish", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_Login_Finish))]
	  public S2C_Login_Finish login_finish
	  {
	    get { return _login_finish; }
	    set { _login_finish = value; }
	  }
	  /// <summary>
	  /// For an emptyMessage slot, the shown code gives a reader only one thing to test: whether
	  /// the property is non-null after deserializing. The record is tag 0x6A, a length, and
	  /// whatever an emptyMessage instance writes.
	  /// </summary>
	  private emptyMessage _can_refresh_boss = default(emptyMessage);
	  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"can_refresh_boss", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(emptyMessage))]
	  public emptyMessage can_refresh_boss
	  {
	    get { return _can_refresh_boss; }
	    set { _can_refresh_boss = value; }
	  }
	  /// <summary>
	  /// Field 14 uses tag 0x72. A slot stays null unless the incoming bytes contain field 14 or
	  /// code assigns it.
	  /// </summary>
	  private S2C_OfflineReward _offline_reward = default(S2C_OfflineReward);
	  [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"offline_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_OfflineReward))]
	  public S2C_OfflineReward offline_reward
	  {
	    get { return _offline_reward; }
	    set { _offline_reward = value; }
	  }
	  /// <summary>
	  /// Field 15 uses tag 0x7A, since (15 &lt;&lt; 3) | 2 = 122. This is the last number whose tag
	  /// still fits in one byte, because 122 is below 128.
	  /// </summary>
	  private S2C_GetRoomList _room_list = default(S2C_GetRoomList);
	  [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"room_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_GetRoomList))]
	  public S2C_GetRoomList room_list
	  {
	    get { return _room_list; }
	    set { _room_list = value; }
	  }
	  /// <summary>
	  /// From field 16 on, each tag needs two varint bytes: (16 &lt;&lt; 3) | 2 = 130 encodes as 82
	  /// 01. Every present slot from here down costs one more byte of overhead than the slots
	  /// above.
	  /// </summary>
	  private S2C_DungeonsFinish _dungeon_finish = default(S2C_DungeonsFinish);
	  [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"dungeon_finish", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_DungeonsFinish))]
	  public S2C_DungeonsFinish dungeon_finish
	  {
	    get { return _dungeon_finish; }
	    set { _dungeon_finish = value; }
	  }
	  /// <summary>
	  /// Field 17 uses tag 8A 01, since (17 &lt;&lt; 3) | 2 = 138 and 138 - 128 = 10. Its type is
	  /// emptyMessage, so presence is the only thing a reader can check.
	  /// </summary>
	  private emptyMessage _dungeons_plyaer_dead = default(emptyMessage);
	  [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"dungeons_plyaer_dead", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(emptyMessage))]
	  public emptyMessage dungeons_plyaer_dead
	  {
	    get { return _dungeons_plyaer_dead; }
	    set { _dungeons_plyaer_dead = value; }
	  }
	  /// <summary>
	  /// Field 18 uses tag 92 01, from (18 &lt;&lt; 3) | 2 = 146. The field holds a single
	  /// S2C_ServerReturnTip instance, or null when it is absent.
	  /// </summary>
	  private S2C_ServerReturnTip _server_return_tip = default(S2C_ServerReturnTip);
	  [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"server_return_tip", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_ServerReturnTip))]
	  public S2C_ServerReturnTip server_return_tip
	  {
	    get { return _server_return_tip; }
	    set { _server_return_tip = value; }
	  }
	  /// <summary>
	  /// Field 19 uses tag 9A 01, from 154. If the field arrives twice in one payload, the second
	  /// copy is merged into the first instance rather than replacing it.
	  /// </summary>
	  private S2C_BuyItemReturn _buy_item_return = default(S2C_BuyItemReturn);
	  [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"buy_item_return", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_BuyItemReturn))]
	  public S2C_BuyItemReturn buy_item_return
	  {
	    get { return _buy_item_return; }
	    set { _buy_item_return = value; }
	  }
	  /// <summary>
	  /// Field 20 uses tag A2 01, from 162. The S2C_GetDownloadList instance is written
	  /// length-delimited, so its own contents do not change how this slot is framed.
	  /// </summary>
	  private S2C_GetDownloadList _get_download_list = default(S2C_GetDownloadList);
	  [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"get_download_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_GetDownloadList))]
	  public S2C_GetDownloadList get_download_list
	  {
	    get { return _get_download_list; }
	    set { _get_download_list = value; }
	  }
	  /// <summary>
	  /// Field 21 uses tag AA 01, from 170. This is the last single-instance slot before the second
	  /// list.
	  /// </summary>
	  private S2C_GetDungeonsJoinCount _get_dungeons_join_count = default(S2C_GetDungeonsJoinCount);
	  [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"get_dungeons_join_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_GetDungeonsJoinCount))]
	  public S2C_GetDungeonsJoinCount get_dungeons_join_count
	  {
	    get { return _get_dungeons_join_count; }
	    set { _get_dungeons_join_count = value; }
	  }
	  /// <summary>
	  /// This second readonly list is never null, and deserializing appends to it, just as with
	  /// message_state. Here each element is a nested message, written as its own record: tag B2
	  /// 01, from (22 &lt;&lt; 3) | 2 = 178, then a length, then the element bytes. Three elements
	  /// of five bytes each cost 3 × (2 + 1 + 5) = 24 bytes, and an empty list costs nothing.
	  /// </summary>
	  private readonly global::System.Collections.Generic.List<S2C_MonsterDropItem> _monster_drop_item = new global::System.Collections.Generic.List<S2C_MonsterDropItem>();
	  /// <summary>
	  /// Unlike the single slots, this attribute has no IsRequired and no DefaultValue. Presence
	  /// shows as the number of elements rather than as null or non-null, and elements keep the
	  /// order in which they were added or read.
	  /// </summary>
	  [global::ProtoBuf.ProtoMember(22, Name=@"monster_drop_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public global::System.Collections.Generic.List<S2C_MonsterDropItem> monster_drop_item
	  {
	    get { return _monster_drop_item; }
	  }
  
	  /// <summary>
	  /// Field 23 uses tag BA 01, from 186. Numbering continues after the list without a gap, so
	  /// the next free number comes only after 124.
	  /// </summary>
	  private S2C_GetTutorialStep _get_tutorial_step = default(S2C_GetTutorialStep);
	  [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"get_tutorial_step", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_GetTutorialStep))]
	  public S2C_GetTutorialStep get_tutorial_step
	  {
	    get { return _get_tutorial_step; }
	    set { _get_tutorial_step = value; }
	  }
	  /// <summary>
	  /// Field 24 uses tag C2 01, from 194. Assigning null removes the slot from the next write.
	  /// </summary>
	  private S2C_EquipmentAlreadyDecompose _equipment_already_decompose = default(S2C_EquipmentAlreadyDecompose);
	  [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"equipment_already_decompose", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_EquipmentAlreadyDecompose))]
	  public S2C_EquipmentAlreadyDecompose equipment_already_decompose
	  {
	    get { return _equipment_already_decompose; }
	    set { _equipment_already_decompose = value; }
	  }
	  /// <summary>
	  /// Field 25 uses tag CA 01, from 202. As with every emptyMessage slot, a reader can check
	  /// only whether boss_dead is non-null.
	  /// </summary>
	  private emptyMessage _boss_dead = default(emptyMessage);
	  [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"boss_dead", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(emptyMessage))]
	  public emptyMessage boss_dead
	  {
	    get { return _boss_dead; }
	    set { _boss_dead = value; }
	  }
	  /// <summary>
	  /// Field 26 uses tag D2 01, from 210. The nested S2C_QuickBattleReward bytes follow a varint
	  /// length, so a body of up to 127 bytes needs a one-byte length.
	  /// </summary>
	  private S2C_QuickBattleReward _quick_battle_reward = default(S2C_QuickBattleReward);
	  [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"quick_battle_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_QuickBattleReward))]
	  public S2C_QuickBattleReward quick_battle_reward
	  {
	    get { return _quick_battle_reward; }
	    set { _quick_battle_reward = value; }
	  }
	  /// <summary>
	  /// Field 27 uses tag DA 01, from 218. The value is kept until it is reassigned or the
	  /// instance is discarded.
	  /// </summary>
	  private S2C_GetQuickBattleCount _get_quick_battle_count = default(S2C_GetQuickBattleCount);
	  [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"get_quick_battle_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_GetQuickBattleCount))]
	  public S2C_GetQuickBattleCount get_quick_battle_count
	  {
	    get { return _get_quick_battle_count; }
	    set { _get_quick_battle_count = value; }
	  }
	  /// <summary>
	  /// Field 28 uses tag E2 01, from 226. Whether next_point is set has no effect on any other
	  /// slot.
	  /// </summary>
	  private S2C_NextPoint _next_point = default(S2C_NextPoint);
	  [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"next_point", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_NextPoint))]
	  public S2C_NextPoint next_point
	  {
	    get { return _next_point; }
	    set { _next_point = value; }
	  }
	  /// <summary>
	  /// Field 29 uses tag EA 01, from 234. Its type is emptyMessage, so it arrives as a
	  /// present-or-absent marker only.
	  /// </summary>
	  private emptyMessage _enhance_success = default(emptyMessage);
	  [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"enhance_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(emptyMessage))]
	  public emptyMessage enhance_success
	  {
	    get { return _enhance_success; }
	    set { _enhance_success = value; }
	  }
	  /// <summary>
	  /// Field 30 uses tag F2 01, from 242. Its type is emptyMessage, so a reader learns only that
	  /// the slot was present.
	  /// </summary>
	  private emptyMessage _ping = default(emptyMessage);
	  [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"ping", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(emptyMessage))]
	  public emptyMessage ping
	  {
	    get { return _ping; }
	    set { _ping = value; }
	  }
	  /// <summary>
	  /// Field 31 uses tag FA 01, from 250. This is the last number whose second tag byte is 01.
	  /// </summary>
	  private emptyMessage _wing_levelup_success = default(emptyMessage);
	  [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"wing_levelup_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(emptyMessage))]
	  public emptyMessage wing_levelup_success
	  {
	    get { return _wing_levelup_success; }
	    set { _wing_levelup_success = value; }
	  }
	  /// <summary>
	  /// Field 32 uses tag 82 02, from 258. The second tag byte goes up by one every 16 field
	  /// numbers, because each step of 16 adds 128 to (n &lt;&lt; 3). That puts fields 32 to 47 on
	  /// 02 and fields 48 to 63 on 03.
	  /// </summary>
	  private S2C_TeamUpdate _team_update = default(S2C_TeamUpdate);
	  [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"team_update", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_TeamUpdate))]
	  public S2C_TeamUpdate team_update
	  {
	    get { return _team_update; }
	    set { _team_update = value; }
	  }
	  /// <summary>
	  /// Field 33 uses tag 8A 02, from 266. A reader receives an S2C_SendCreateRoomID instance
	  /// here, or null.
	  /// </summary>
	  private S2C_SendCreateRoomID _send_create_room_id = default(S2C_SendCreateRoomID);
	  [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"send_create_room_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_SendCreateRoomID))]
	  public S2C_SendCreateRoomID send_create_room_id
	  {
	    get { return _send_create_room_id; }
	    set { _send_create_room_id = value; }
	  }
	  /// <summary>
	  /// Field 34 uses tag 92 02, from 274. The property name and its Name string give the schema
	  /// name, while the type S2C_YouAreLevelRoom decides how the nested bytes are parsed.
	  /// </summary>
	  private S2C_YouAreLevelRoom _you_are_leave_room = default(S2C_YouAreLevelRoom);
	  [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"you_are_leave_room", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_YouAreLevelRoom))]
	  public S2C_YouAreLevelRoom you_are_leave_room
	  {
	    get { return _you_are_leave_room; }
	    set { _you_are_leave_room = value; }
	  }
	  private emptyMessage _backpack_expansion_success = default(emptyMessage);
	  [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"backpack_expansion_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(emptyMessage))]
	  public emptyMessage backpack_expansion_success
	  {
	    get { return _backpack_expansion_success; }
	    set { _backpack_expansion_success = value; }
	  }
	  /// <summary>
	  /// Field 36 uses tag A2 02, from 290. It is a separate slot from matching_success at 37, so
	  /// both can be present in one message.
	  /// </summary>
	  private S2C_MatchingFinish _matching_finish = default(S2C_MatchingFinish);
	  [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"matching_finish", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_MatchingFinish))]
	  public S2C_MatchingFinish matching_finish
	  {
	    get { return _matching_finish; }
	    set { _matching_finish = value; }
	  }
	  private emptyMessage _matching_success = default(emptyMessage);
	  [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"matching_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(emptyMessage))]
	  public emptyMessage matching_success
	  {
	    get { return _matching_success; }
	    set { _matching_success = value; }
	  }
	  private emptyMessage _team_already_battle = default(emptyMessage);
	  [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"team_already_battle", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(emptyMessage))]
	  public emptyMessage team_already_battle
	  {
	    get { return _team_already_battle; }
	    set { _team_already_battle = value; }
	  }
	  /// <summary>
	  /// Field 39 uses tag BA 02, from 314. The setter stores the reference without copying it.
	  /// </summary>
	  private S2C_UpSkillLevel _up_skill_level = default(S2C_UpSkillLevel);
	  [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"up_skill_level", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_UpSkillLevel))]
	  public S2C_UpSkillLevel up_skill_level
	  {
	    get { return _up_skill_level; }
	    set { _up_skill_level = value; }
	  }
	  /// <summary>
	  /// Field 40 uses tag C2 02, from 322. A 200-byte S2C_Error body makes a record of 2 + 2 + 200
	  /// = 204 bytes, because the length 200 also takes two varint bytes.
	  /// </summary>
	  private S2C_Error _error = default(S2C_Error);
	  [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_Error))]
	  public S2C_Error error
	  {
	    get { return _error; }
	    set { _error = value; }
	  }
	  private emptyMessage _reincarnation_level_up = default(emptyMessage);
	  [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"reincarnation_level_up", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(emptyMessage))]
	  public emptyMessage reincarnation_level_up
	  {
	    get { return _reincarnation_level_up; }
	    set { _reincarnation_level_up = value; }
	  }
	  private emptyMessage _skill_breach_success = default(emptyMessage);
	  [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"skill_breach_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(emptyMessage))]
	  public emptyMessage skill_breach_success
	  {
	    get { return _skill_breach_success; }
	    set { _skill_breach_success = value; }
	  }
	  private S2C_GetCultivationTimes _get_cultivation_times = default(S2C_GetCultivationTimes);
	  [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"get_cultivation_times", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_GetCultivationTimes))]
	  public S2C_GetCultivationTimes get_cultivation_times
	  {
	    get { return _get_cultivation_times; }
	    set { _get_cultivation_times = value; }
	  }
	  private S2C_ExchangeEsoterica _exchange_esoterica = default(S2C_ExchangeEsoterica);
	  [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"exchange_esoterica", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_ExchangeEsoterica))]
	  public S2C_ExchangeEsoterica exchange_esoterica
	  {
	    get { return _exchange_esoterica; }
	    set { _exchange_esoterica = value; }
	  }
	  private S2C_UpdateGuildList _update_guild_list = default(S2C_UpdateGuildList);
	  [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"update_guild_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_UpdateGuildList))]
	  public S2C_UpdateGuildList update_guild_list
	  {
	    get { return _update_guild_list; }
	    set { _update_guild_list = value; }
	  }
	  /// <summary>
	  /// This slot and join_guild_success at 47 share the type S2C_CreateOrJoinGuildSuccess. The
	  /// payload type alone does not show which one was sent; only the field number does, and here
	  /// that number is 46, with tag F2 02.
	  /// </summary>
	  private S2C_CreateOrJoinGuildSuccess _create_guild_success = default(S2C_CreateOrJoinGuildSuccess);
	  [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"create_guild_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_CreateOrJoinGuildSuccess))]
	  public S2C_CreateOrJoinGuildSuccess create_guild_success
	  {
	    get { return _create_guild_success; }
	    set { _create_guild_success = value; }
	  }
	  /// <summary>
	  /// Field 47 uses tag FA 02, from 378, and holds the same type as field 46. Code that handles
	  /// both must check each property separately, because either, both or neither can be set.
	  /// </summary>
	  private S2C_CreateOrJoinGuildSuccess _join_guild_success = default(S2C_CreateOrJoinGuildSuccess);
	  [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"join_guild_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_CreateOrJoinGuildSuccess))]
	  public S2C_CreateOrJoinGuildSuccess join_guild_success
	  {
	    get { return _join_guild_success; }
	    set { _join_guild_success = value; }
	  }
	  /// <summary>
	  /// Field 48 uses tag 82 03, from 386. It is the first number whose second tag byte is 03.
	  /// </summary>
	  private S2C_ReturnLoginRewardInfo _return_login_reward_info = default(S2C_ReturnLoginRewardInfo);
	  [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"return_login_reward_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_ReturnLoginRewardInfo))]
	  public S2C_ReturnLoginRewardInfo return_login_reward_info
	  {
	    get { return _return_login_reward_info; }
	    set { _return_login_reward_info = value; }
	  }
	  private S2C_ReturnSpecialGiftInfo _return_special_gift_info = default(S2C_ReturnSpecialGiftInfo);
	  [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"return_special_gift_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_ReturnSpecialGiftInfo))]
	  public S2C_ReturnSpecialGiftInfo return_special_gift_info
	  {
	    get { return _return_special_gift_info; }
	    set { _return_special_gift_info = value; }
	  }
	  /// <summary>
	  /// Field 50 uses tag 92 03, from 402. The property name send_guild_store differs from its
	  /// type name S2C_SendBuyGuildStore, and only the number 50 reaches the wire.
	  /// </summary>
	  private S2C_SendBuyGuildStore _send_guild_store = default(S2C_SendBuyGuildStore);
	  [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"send_guild_store", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_SendBuyGuildStore))]
	  public S2C_SendBuyGuildStore send_guild_store
	  {
	    get { return _send_guild_store; }
	    set { _send_guild_store = value; }
	  }
	  /// <summary>
	  /// Field 51 uses tag 9A 03, from 410. Its type is emptyMessage, so a reader tests only
	  /// whether it is non-null.
	  /// </summary>
	  private emptyMessage _mosaic_esoterica_success = default(emptyMessage);
	  [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"mosaic_esoterica_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(emptyMessage))]
	  public emptyMessage mosaic_esoterica_success
	  {
	    get { return _mosaic_esoterica_success; }
	    set { _mosaic_esoterica_success = value; }
	  }
	  private S2C_SendBuyGuildStoreTime _send_guild_store_time = default(S2C_SendBuyGuildStoreTime);
	  [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"send_guild_store_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_SendBuyGuildStoreTime))]
	  public S2C_SendBuyGuildStoreTime send_guild_store_time
	  {
	    get { return _send_guild_store_time; }
	    set { _send_guild_store_time = value; }
	  }
	  private S2C_RechargeTotalActivity _recharge_total_activity = default(S2C_RechargeTotalActivity);
	  [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"recharge_total_activity", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_RechargeTotalActivity))]
	  public S2C_RechargeTotalActivity recharge_total_activity
	  {
	    get { return _recharge_total_activity; }
	    set { _recharge_total_activity = value; }
	  }
	  private S2C_SendNewGuild _send_new_guild = default(S2C_SendNewGuild);
	  [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"send_new_guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_SendNewGuild))]
	  public S2C_SendNewGuild send_new_guild
	  {
	    get { return _send_new_guild; }
	    set { _send_new_guild = value; }
	  }
	  private S2C_GuildReturnGuildLearnSkill _return_guild_learn_skill = default(S2C_GuildReturnGuildLearnSkill);
	  [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"return_guild_learn_skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_GuildReturnGuildLearnSkill))]
	  public S2C_GuildReturnGuildLearnSkill return_guild_learn_skill
	  {
	    get { return _return_guild_learn_skill; }
	    set { _return_guild_learn_skill = value; }
	  }
	  private emptyMessage _quit_guild_success = default(emptyMessage);
	  [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"quit_guild_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(emptyMessage))]
	  public emptyMessage quit_guild_success
	  {
	    get { return _quit_guild_success; }
	    set { _quit_guild_success = value; }
	  }
	  private S2C_ContributionEveryday _contribution_everyday = default(S2C_ContributionEveryday);
	  [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"contribution_everyday", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_ContributionEveryday))]
	  public S2C_ContributionEveryday contribution_everyday
	  {
	    get { return _contribution_everyday; }
	    set { _contribution_everyday = value; }
	  }
	  private S2C_UpdateUserNameFinish _update_user_name_finish = default(S2C_UpdateUserNameFinish);
	  [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"update_user_name_finish", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_UpdateUserNameFinish))]
	  public S2C_UpdateUserNameFinish update_user_name_finish
	  {
	    get { return _update_user_name_finish; }
	    set { _update_user_name_finish = value; }
	  }
	  private S2C_ReturnCombineReel _return_combine_reel = default(S2C_ReturnCombineReel);
	  [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"return_combine_reel", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_ReturnCombineReel))]
	  public S2C_ReturnCombineReel return_combine_reel
	  {
	    get { return _return_combine_reel; }
	    set { _return_combine_reel = value; }
	  }
	  private S2C_GuildLog _guild_log = default(S2C_GuildLog);
	  [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"guild_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_GuildLog))]
	  public S2C_GuildLog guild_log
	  {
	    get { return _guild_log; }
	    set { _guild_log = value; }
	  }
	  private S2C_GuildDonateTime _guild_donate_time = default(S2C_GuildDonateTime);
	  [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"guild_donate_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_GuildDonateTime))]
	  public S2C_GuildDonateTime guild_donate_time
	  {
	    get { return _guild_donate_time; }
	    set { _guild_donate_time = value; }
	  }
	  private S2C_UpgradeBuilding _upgrade_building = default(S2C_UpgradeBuilding);
	  [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"upgrade_building", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_UpgradeBuilding))]
	  public S2C_UpgradeBuilding upgrade_building
	  {
	    get { return _upgrade_building; }
	    set { _upgrade_building = value; }
	  }
	  /// <summary>
	  /// Field 63 uses tag FA 03, from 506. This is the last number on second byte 03. The slot
	  /// type is protoGuildTowerInfoVO; as this shows, slot types need not carry the S2C_ prefix,
	  /// and any ProtoContract type works.
	  /// </summary>
	  private protoGuildTowerInfoVO _guild_tower_info = default(protoGuildTowerInfoVO);
	  [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"guild_tower_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(protoGuildTowerInfoVO))]
	  public protoGuildTowerInfoVO guild_tower_info
	  {
	    get { return _guild_tower_info; }
	    set { _guild_tower_info = value; }
	  }
	  /// <summary>
	  /// Field 64 uses tag 82 04, from 514, which starts the run of numbers with second tag byte
	  /// 04.
	  /// </summary>
	  private S2C_RefineResult _refine_result = default(S2C_RefineResult);
	  [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"refine_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_RefineResult))]
	  public S2C_RefineResult refine_result
	  {
	    get { return _refine_result; }
	    set { _refine_result = value; }
	  }
	  private protoGuildNPCInvadeInfoVO _guild_npc_invade_info = default(protoGuildNPCInvadeInfoVO);
	  [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"guild_npc_invade_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(protoGuildNPCInvadeInfoVO))]
	  public protoGuildNPCInvadeInfoVO guild_npc_invade_info
	  {
	    get { return _guild_npc_invade_info; }
	    set { _guild_npc_invade_info = value; }
	  }
	  private S2C_RefineDungeonsFloor _refine_dungeons_floor = default(S2C_RefineDungeonsFloor);
	  [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"refine_dungeons_floor", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_RefineDungeonsFloor))]
	  public S2C_RefineDungeonsFloor refine_dungeons_floor
	  {
	    get { return _refine_dungeons_floor; }
	    set { _refine_dungeons_floor = value; }
	  }
	  private S2C_RefineDungeonsFinish _refine_dungeons_finish = default(S2C_RefineDungeonsFinish);
	  [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"refine_dungeons_finish", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_RefineDungeonsFinish))]
	  public S2C_RefineDungeonsFinish refine_dungeons_finish
	  {
	    get { return _refine_dungeons_finish; }
	    set { _refine_dungeons_finish = value; }
	  }
	  private S2C_ExchangeCurrencyReturn _exchange_currency_return = default(S2C_ExchangeCurrencyReturn);
	  [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"exchange_currency_return", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_ExchangeCurrencyReturn))]
	  public S2C_ExchangeCurrencyReturn exchange_currency_return
	  {
	    get { return _exchange_currency_return; }
	    set { _exchange_currency_return = value; }
	  }
	  private S2C_ReturnRefineDungeons _return_refine_dungeons = default(S2C_ReturnRefineDungeons);
	  [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"return_refine_dungeons", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_ReturnRefineDungeons))]
	  public S2C_ReturnRefineDungeons return_refine_dungeons
	  {
	    get { return _return_refine_dungeons; }
	    set { _return_refine_dungeons = value; }
	  }
	  /// <summary>
	  /// Field 70 uses tag B2 04, from 562. This slot holds a protoMiningVO instance directly, not
	  /// a response wrapper type.
	  /// </summary>
	  private protoMiningVO _mining_vo = default(protoMiningVO);
	  [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"mining_vo", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(protoMiningVO))]
	  public protoMiningVO mining_vo
	  {
	    get { return _mining_vo; }
	    set { _mining_vo = value; }
	  }
	  private S2C_MiningLevelUp _mining_level_up = default(S2C_MiningLevelUp);
	  [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"mining_level_up", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_MiningLevelUp))]
	  public S2C_MiningLevelUp mining_level_up
	  {
	    get { return _mining_level_up; }
	    set { _mining_level_up = value; }
	  }
	  private S2C_HarvestMining _harvest_mining = default(S2C_HarvestMining);
	  [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"harvest_mining", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_HarvestMining))]
	  public S2C_HarvestMining harvest_mining
	  {
	    get { return _harvest_mining; }
	    set { _harvest_mining = value; }
	  }
	  /// <summary>
	  /// Field 73 uses tag CA 04, from 586. The slot type ptotoQuicklyFinishVO is used exactly as
	  /// declared; the name must match that type for the code to compile.
	  /// </summary>
	  private ptotoQuicklyFinishVO _quickly_finish = default(ptotoQuicklyFinishVO);
	  [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"quickly_finish", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(ptotoQuicklyFinishVO))]
	  public ptotoQuicklyFinishVO quickly_finish
	  {
	    get { return _quickly_finish; }
	    set { _quickly_finish = value; }
	  }
	  private S2C_ReturnMiningList _return_mining_list = default(S2C_ReturnMiningList);
	  [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"return_mining_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_ReturnMiningList))]
	  public S2C_ReturnMiningList return_mining_list
	  {
	    get { return _return_mining_list; }
	    set { _return_mining_list = value; }
	  }
	  /// <summary>
	  /// Field 75 uses tag DA 04, from 602. A reader receives the whole S2C_ServerInfoList as one
	  /// nested record.
	  /// </summary>
	  private S2C_ServerInfoList _server_info_list = default(S2C_ServerInfoList);
	  [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"server_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_ServerInfoList))]
	  public S2C_ServerInfoList server_info_list
	  {
	    get { return _server_info_list; }
	    set { _server_info_list = value; }
	  }
	  /// <summary>
	  /// Field 76 uses tag E2 04, from 610. Its type S2C_Notice appears only in this slot in this
	  /// class.
	  /// </summary>
	  private S2C_Notice _login_notice = default(S2C_Notice);
	  [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"login_notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_Notice))]
	  public S2C_Notice login_notice
	  {
	    get { return _login_notice; }
	    set { _login_notice = value; }
	  }
	  private S2C_ResionList _resion_list = default(S2C_ResionList);
	  [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"resion_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_ResionList))]
	  public S2C_ResionList resion_list
	  {
	    get { return _resion_list; }
	    set { _resion_list = value; }
	  }
	  private S2C_ReturnFirstRechargeInfo _first_recharge_info = default(S2C_ReturnFirstRechargeInfo);
	  [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"first_recharge_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_ReturnFirstRechargeInfo))]
	  public S2C_ReturnFirstRechargeInfo first_recharge_info
	  {
	    get { return _first_recharge_info; }
	    set { _first_recharge_info = value; }
	  }
	  private S2C_ReturnFirstRechargeReward _first_recharge_reward = default(S2C_ReturnFirstRechargeReward);
	  [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"first_recharge_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_ReturnFirstRechargeReward))]
	  public S2C_ReturnFirstRechargeReward first_recharge_reward
	  {
	    get { return _first_recharge_reward; }
	    set { _first_recharge_reward = value; }
	  }
	  /// <summary>
	  /// Field 80 uses tag 82 05, from 642, which starts second tag byte 05.
	  /// </summary>
	  private protoRechargeRewardInfo _recharge_reward = default(protoRechargeRewardInfo);
	  [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"recharge_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(protoRechargeRewardInfo))]
	  public protoRechargeRewardInfo recharge_reward
	  {
	    get { return _recharge_reward; }
	    set { _recharge_reward = value; }
	  }
	  private S2C_ActivityOpenStateList _activity_open_state_list = default(S2C_ActivityOpenStateList);
	  [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"activity_open_state_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_ActivityOpenStateList))]
	  public S2C_ActivityOpenStateList activity_open_state_list
	  {
	    get { return _activity_open_state_list; }
	    set { _activity_open_state_list = value; }
	  }
	  private S2C_GetChannelName _get_channel_name = default(S2C_GetChannelName);
	  [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"get_channel_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_GetChannelName))]
	  public S2C_GetChannelName get_channel_name
	  {
	    get { return _get_channel_name; }
	    set { _get_channel_name = value; }
	  }
	  /// <summary>
	  /// Field 83 uses tag 9A 05, from 666. Its type is emptyMessage, like add_friend_success at
	  /// 84, and the two are told apart only by number.
	  /// </summary>
	  private emptyMessage _update_friend_success = default(emptyMessage);
	  [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"update_friend_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(emptyMessage))]
	  public emptyMessage update_friend_success
	  {
	    get { return _update_friend_success; }
	    set { _update_friend_success = value; }
	  }
	  private emptyMessage _add_friend_success = default(emptyMessage);
	  [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"add_friend_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(emptyMessage))]
	  public emptyMessage add_friend_success
	  {
	    get { return _add_friend_success; }
	    set { _add_friend_success = value; }
	  }
	  private S2C_MagicMission _magic_mission = default(S2C_MagicMission);
	  [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"magic_mission", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_MagicMission))]
	  public S2C_MagicMission magic_mission
	  {
	    get { return _magic_mission; }
	    set { _magic_mission = value; }
	  }
	  private emptyMessage _magic_level_up_success = default(emptyMessage);
	  [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"magic_level_up_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(emptyMessage))]
	  public emptyMessage magic_level_up_success
	  {
	    get { return _magic_level_up_success; }
	    set { _magic_level_up_success = value; }
	  }
	  private emptyMessage _create_character_success = default(emptyMessage);
	  [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"create_character_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(emptyMessage))]
	  public emptyMessage create_character_success
	  {
	    get { return _create_character_success; }
	    set { _create_character_success = value; }
	  }
	  /// <summary>
	  /// Field 88 uses tag C2 05, from 706. It is set and read independently of every other slot.
	  /// </summary>
	  private S2C_PushMissionProgress _push_mission_progress = default(S2C_PushMissionProgress);
	  [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"push_mission_progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_PushMissionProgress))]
	  public S2C_PushMissionProgress push_mission_progress
	  {
	    get { return _push_mission_progress; }
	    set { _push_mission_progress = value; }
	  }
	  private S2C_BossRankingList _boss_ranking_list = default(S2C_BossRankingList);
	  [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"boss_ranking_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_BossRankingList))]
	  public S2C_BossRankingList boss_ranking_list
	  {
	    get { return _boss_ranking_list; }
	    set { _boss_ranking_list = value; }
	  }
	  private S2C_RewardCount _reward_count = default(S2C_RewardCount);
	  [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"reward_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_RewardCount))]
	  public S2C_RewardCount reward_count
	  {
	    get { return _reward_count; }
	    set { _reward_count = value; }
	  }
	  private emptyMessage _reward_success = default(emptyMessage);
	  [global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"reward_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(emptyMessage))]
	  public emptyMessage reward_success
	  {
	    get { return _reward_success; }
	    set { _reward_success = value; }
	  }
	  private S2C_BossChallengeRankingList _boss_challenge_ranking_list = default(S2C_BossChallengeRankingList);
	  [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"boss_challenge_ranking_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_BossChallengeRankingList))]
	  public S2C_BossChallengeRankingList boss_challenge_ranking_list
	  {
	    get { return _boss_challenge_ranking_list; }
	    set { _boss_challenge_ranking_list = value; }
	  }
	  private S2C_WarSoul _war_soul = default(S2C_WarSoul);
	  [global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"war_soul", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_WarSoul))]
	  public S2C_WarSoul war_soul
	  {
	    get { return _war_soul; }
	    set { _war_soul = value; }
	  }
	  private S2C_WarSoulRank _war_soul_rank = default(S2C_WarSoulRank);
	  [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"war_soul_rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_WarSoulRank))]
	  public S2C_WarSoulRank war_soul_rank
	  {
	    get { return _war_soul_rank; }
	    set { _war_soul_rank = value; }
	  }
	  private S2C_NationalBossDungeonsData _national_boss_data = default(S2C_NationalBossDungeonsData);
	  [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"national_boss_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_NationalBossDungeonsData))]
	  public S2C_NationalBossDungeonsData national_boss_data
	  {
	    get { return _national_boss_data; }
	    set { _national_boss_data = value; }
	  }
	  /// <summary>
	  /// Field 96 uses tag 82 06, from 770. It differs from national_boss_data at 95 in both number
	  /// and type, with S2C_NationalBossDungeonData here and S2C_NationalBossDungeonsData there.
	  /// </summary>
	  private S2C_NationalBossDungeonData _national_boss_dungeon = default(S2C_NationalBossDungeonData);
	  [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"national_boss_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_NationalBossDungeonData))]
	  public S2C_NationalBossDungeonData national_boss_dungeon
	  {
	    get { return _national_boss_dungeon; }
	    set { _national_boss_dungeon = value; }
	  }
	  private S2C_NationalBossDamageRanking _national_boss_damage_list = default(S2C_NationalBossDamageRanking);
	  [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"national_boss_damage_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_NationalBossDamageRanking))]
	  public S2C_NationalBossDamageRanking national_boss_damage_list
	  {
	    get { return _national_boss_damage_list; }
	    set { _national_boss_damage_list = value; }
	  }
	  private S2C_NationalBossKill _national_boss_killer_list = default(S2C_NationalBossKill);
	  [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"national_boss_killer_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_NationalBossKill))]
	  public S2C_NationalBossKill national_boss_killer_list
	  {
	    get { return _national_boss_killer_list; }
	    set { _national_boss_killer_list = value; }
	  }
	  private S2C_NationalBossReliveRemind _boss_relive_remind = default(S2C_NationalBossReliveRemind);
	  [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"boss_relive_remind", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_NationalBossReliveRemind))]
	  public S2C_NationalBossReliveRemind boss_relive_remind
	  {
	    get { return _boss_relive_remind; }
	    set { _boss_relive_remind = value; }
	  }
	  /// <summary>
	  /// Field 100 uses tag A2 06, from 802. Even with a three-digit number, the tag stays at two
	  /// bytes.
	  /// </summary>
	  private emptyMessage _update_boss_relive_remind_success = default(emptyMessage);
	  [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"update_boss_relive_remind_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(emptyMessage))]
	  public emptyMessage update_boss_relive_remind_success
	  {
	    get { return _update_boss_relive_remind_success; }
	    set { _update_boss_relive_remind_success = value; }
	  }
	  private S2C_NationalBossDungeonFinish _national_boss_dungeon_finish = default(S2C_NationalBossDungeonFinish);
	  [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"national_boss_dungeon_finish", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_NationalBossDungeonFinish))]
	  public S2C_NationalBossDungeonFinish national_boss_dungeon_finish
	  {
	    get { return _national_boss_dungeon_finish; }
	    set { _national_boss_dungeon_finish = value; }
	  }
	  private S2C_NationalBossDamageVO _damage_vo = default(S2C_NationalBossDamageVO);
	  [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"damage_vo", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_NationalBossDamageVO))]
	  public S2C_NationalBossDamageVO damage_vo
	  {
	    get { return _damage_vo; }
	    set { _damage_vo = value; }
	  }
	  private S2C_NationalBossMyDamageVO _my_boss_damage = default(S2C_NationalBossMyDamageVO);
	  [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"my_boss_damage", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_NationalBossMyDamageVO))]
	  public S2C_NationalBossMyDamageVO my_boss_damage
	  {
	    get { return _my_boss_damage; }
	    set { _my_boss_damage = value; }
	  }
	  private S2C_NationalBossDeadRemind _national_boss_dead_remind = default(S2C_NationalBossDeadRemind);
	  [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"national_boss_dead_remind", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_NationalBossDeadRemind))]
	  public S2C_NationalBossDeadRemind national_boss_dead_remind
	  {
	    get { return _national_boss_dead_remind; }
	    set { _national_boss_dead_remind = value; }
	  }
	  private S2C_ConsortiaCampaignReward _consortia_campaign_reward = default(S2C_ConsortiaCampaignReward);
	  [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"consortia_campaign_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_ConsortiaCampaignReward))]
	  public S2C_ConsortiaCampaignReward consortia_campaign_reward
	  {
	    get { return _consortia_campaign_reward; }
	    set { _consortia_campaign_reward = value; }
	  }
	  private emptyMessage _artifact_success = default(emptyMessage);
	  [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"artifact_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(emptyMessage))]
	  public emptyMessage artifact_success
	  {
	    get { return _artifact_success; }
	    set { _artifact_success = value; }
	  }
	  private S2C_InvitingTeammatesList _invited_player_list = default(S2C_InvitingTeammatesList);
	  [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"invited_player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_InvitingTeammatesList))]
	  public S2C_InvitingTeammatesList invited_player_list
	  {
	    get { return _invited_player_list; }
	    set { _invited_player_list = value; }
	  }
	  private S2C_InvitingYou _inviting_you = default(S2C_InvitingYou);
	  [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"inviting_you", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_InvitingYou))]
	  public S2C_InvitingYou inviting_you
	  {
	    get { return _inviting_you; }
	    set { _inviting_you = value; }
	  }
	  private emptyMessage _team_full = default(emptyMessage);
	  [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"team_full", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(emptyMessage))]
	  public emptyMessage team_full
	  {
	    get { return _team_full; }
	    set { _team_full = value; }
	  }
	  private S2C_AddMagicExperience _add_magic_experience = default(S2C_AddMagicExperience);
	  [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"add_magic_experience", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_AddMagicExperience))]
	  public S2C_AddMagicExperience add_magic_experience
	  {
	    get { return _add_magic_experience; }
	    set { _add_magic_experience = value; }
	  }
	  /// <summary>
	  /// Field 111 uses tag FA 06, from 890. When this slot is present, a reader sees it only as a
	  /// non-null S2C_Version_Error; it does not stop other slots from being read.
	  /// </summary>
	  private S2C_Version_Error _version_error = default(S2C_Version_Error);
	  [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"version_error", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_Version_Error))]
	  public S2C_Version_Error version_error
	  {
	    get { return _version_error; }
	    set { _version_error = value; }
	  }
	  private S2C_ChartList _chart_list = default(S2C_ChartList);
	  [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"chart_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_ChartList))]
	  public S2C_ChartList chart_list
	  {
	    get { return _chart_list; }
	    set { _chart_list = value; }
	  }
	  private S2C_PushPlayerDataByRanking _push_player_data_by_ranking = default(S2C_PushPlayerDataByRanking);
	  [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"push_player_data_by_ranking", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_PushPlayerDataByRanking))]
	  public S2C_PushPlayerDataByRanking push_player_data_by_ranking
	  {
	    get { return _push_player_data_by_ranking; }
	    set { _push_player_data_by_ranking = value; }
	  }
	  private S2C_RestartTime _restart_rime = default(S2C_RestartTime);
	  [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"restart_rime", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_RestartTime))]
	  public S2C_RestartTime restart_rime
	  {
	    get { return _restart_rime; }
	    set { _restart_rime = value; }
	  }
	  private S2C_PropLess _prop_less = default(S2C_PropLess);
	  [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"prop_less", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_PropLess))]
	  public S2C_PropLess prop_less
	  {
	    get { return _prop_less; }
	    set { _prop_less = value; }
	  }
	  private S2C_ReturnPaymentMethod _return_payment_method = default(S2C_ReturnPaymentMethod);
	  [global::ProtoBuf.ProtoMember(116, IsRequired = false, Name=@"return_payment_method", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_ReturnPaymentMethod))]
	  public S2C_ReturnPaymentMethod return_payment_method
	  {
	    get { return _return_payment_method; }
	    set { _return_payment_method = value; }
	  }
	  private S2C_EmailList _email_list = default(S2C_EmailList);
	  [global::ProtoBuf.ProtoMember(117, IsRequired = false, Name=@"email_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_EmailList))]
	  public S2C_EmailList email_list
	  {
	    get { return _email_list; }
	    set { _email_list = value; }
	  }
	  /// <summary>
	  /// Field 118 uses tag B2 07, from 946. Its type, S2C_GetActivityReward, is shared with
	  /// activity_reward_success at 120.
	  /// </summary>
	  private S2C_GetActivityReward _get_activity_reward = default(S2C_GetActivityReward);
	  [global::ProtoBuf.ProtoMember(118, IsRequired = false, Name=@"get_activity_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_GetActivityReward))]
	  public S2C_GetActivityReward get_activity_reward
	  {
	    get { return _get_activity_reward; }
	    set { _get_activity_reward = value; }
	  }
	  private S2C_ActivityRankingRewardList _activity_ranking_reward_list = default(S2C_ActivityRankingRewardList);
	  [global::ProtoBuf.ProtoMember(119, IsRequired = false, Name=@"activity_ranking_reward_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_ActivityRankingRewardList))]
	  public S2C_ActivityRankingRewardList activity_ranking_reward_list
	  {
	    get { return _activity_ranking_reward_list; }
	    set { _activity_ranking_reward_list = value; }
	  }
	  /// <summary>
	  /// Field 120 uses tag C2 07, from 962. It has the same type as field 118, so handlers must
	  /// branch on which property is non-null, not on the payload type.
	  /// </summary>
	  private S2C_GetActivityReward _activity_reward_success = default(S2C_GetActivityReward);
	  [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"activity_reward_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_GetActivityReward))]
	  public S2C_GetActivityReward activity_reward_success
	  {
	    get { return _activity_reward_success; }
	    set { _activity_reward_success = value; }
	  }
	  private S2C_OpenBoxReward _open_box_reward = default(S2C_OpenBoxReward);
	  [global::ProtoBuf.ProtoMember(121, IsRequired = false, Name=@"open_box_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_OpenBoxReward))]
	  public S2C_OpenBoxReward open_box_reward
	  {
	    get { return _open_box_reward; }
	    set { _open_box_reward = value; }
	  }
	  private S2C_ActivityEndTime _activity_endtime = default(S2C_ActivityEndTime);
	  [global::ProtoBuf.ProtoMember(122, IsRequired = false, Name=@"activity_endtime", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_ActivityEndTime))]
	  public S2C_ActivityEndTime activity_endtime
	  {
	    get { return _activity_endtime; }
	    set { _activity_endtime = value; }
	  }
	  private S2C_MonthCardInfo _month_card_info = default(S2C_MonthCardInfo);
	  [global::ProtoBuf.ProtoMember(123, IsRequired = false, Name=@"month_card_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(S2C_MonthCardInfo))]
	  public S2C_MonthCardInfo month_card_info
	  {
	    get { return _month_card_info; }
	    set { _month_card_info = value; }
	  }
	  /// <summary>
	  /// Field 124 uses tag E2 07, from 994, and is the highest number declared. Tags stay at two
	  /// bytes for every number up to 2047, since (2047 &lt;&lt; 3) | 7 = 16383 is below 16384.
	  /// </summary>
	  private emptyMessage _get_month_card_reward_success = default(emptyMessage);
	  [global::ProtoBuf.ProtoMember(124, IsRequired = false, Name=@"get_month_card_reward_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(default(emptyMessage))]
	  public emptyMessage get_month_card_reward_success
	  {
	    get { return _get_month_card_reward_success; }
	    // This works like every other slot setter: null drops the field from the next write, and
	    // any instance, even one with nothing set, makes it present.
	    set { _get_month_card_reward_success = value; }
	  }
  
	  /// <summary>
	  /// This stays null until protobuf-net meets a field number not declared above. It is passed
	  /// by ref so that Extensible.GetExtensionObject can create and store the object on first use.
	  /// </summary>
	  private global::ProtoBuf.IExtension extensionObject;
	  /// <summary>
	  /// This is an explicit interface implementation, so it can be reached only through an
	  /// IExtensible reference. protobuf-net calls it with createIfMissing true to store the bytes
	  /// of unknown fields while reading, and with false while writing so that any stored bytes are
	  /// emitted again. For example, a field 125 from a peer survives a read followed by a write
	  /// through this class.
	  /// </summary>
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
