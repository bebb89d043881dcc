/*
 * Holds one protobuf message made of three required header fields (tags 1 to 3), an optional room
 * ID string (tag 4), and optional sub-message members at tags 5 to 158, each typed by a separate
 * request class or by emptyMessage. A caller creates an instance, fills the header, assigns one or
 * more sub-message members and hands it to protobuf-net, which writes each set member as its tag
 * number followed by its bytes. On the wire only tag numbers identify members, so a reader learns
 * which request arrived from which members come back non-null. Every property is a plain get/set
 * over a private field, with no validation and nothing that limits how many requests are set at
 * once. Tags this class does not define are kept in the extension object rather than dropped.
 */
namespace com.renrobex.socket.netty.protocol{
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;

	/// <summary>
	/// protobuf-net builds the serializer for this class by reflecting over the ProtoMember
	/// attributes below. The contract Name only labels the message in schema output and never
	/// reaches the wire, and Serializable additionally opens the type to .NET's own serializers.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_Message")]
	public class C2S_Message : global::ProtoBuf.IExtensible {
		/// <summary>
		/// protobuf-net calls this parameterless constructor to create the instance it reads into,
		/// so field initializers run first: roomID starts as "" and every sub-message member starts
		/// as null before any tag is applied.
		/// </summary>
		public C2S_Message() {}
		/// <summary>
		/// Tag 1, length-delimited (wire type 2), so its key byte is (1 &lt;&lt; 3) | 2 = 0x0A. As
		/// an example, "abc" is written as 0A 03 61 62 63: the key, the byte length, then the UTF-8
		/// bytes.
		/// </summary>
		private string _sessionID;
		/// <summary>
		/// Because IsRequired is true, the member is written on every serialization even when it
		/// holds its type's default; only optional members get skipped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sessionID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sessionID
		{
			get { return _sessionID; }
			set { _sessionID = value; }
		}
		/// <summary>
		/// Tag 2 with key byte 0x12. The length prefix counts UTF-8 bytes, not characters, so a
		/// one-character string such as "é" carries length 2.
		/// </summary>
		private string _version;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string version
		{
			get { return _version; }
			set { _version = value; }
		}
		/// <summary>
		/// Tag 3 is a varint (wire type 0) with key byte 0x18.
		/// </summary>
		private int _character_index;
		/// <summary>
		/// TwosComplement is plain int32 varint encoding. Because the member is required, 0 is
		/// still sent as 18 00, and 300 becomes 18 AC 02. A negative value is sign-extended to 64
		/// bits and takes ten bytes after the key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"character_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int character_index
		{
			get { return _character_index; }
			set { _character_index = value; }
		}
		/// <summary>
		/// The "" initializer matches the DefaultValue("") below, so an instance whose roomID is
		/// never assigned writes nothing for tag 4. A reader then keeps its own initial "", and an
		/// unset room and an explicit "" look the same. "r1" is written as 22 02 72 31.
		/// </summary>
		private string _roomID = "";
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"roomID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string roomID
		{
			get { return _roomID; }
			set { _roomID = value; }
		}
		/// <summary>
		/// Tag 5 (key 0x2A) is the first sub-message member. When null it is left out entirely.
		/// When non-null the key is followed by a varint byte length and then the nested message's
		/// own tagged fields.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_SyncLocalActor _sync_local_actor = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sync_local_actor", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_SyncLocalActor sync_local_actor
		{
			get { return _sync_local_actor; }
			set { _sync_local_actor = value; }
		}
		/// <summary>
		/// Tag 6, key 0x32. The setter stores the reference it is given, so changes made to that
		/// C2S_ShowExpression object before serialization still show up in the bytes.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_ShowExpression _show_expression = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"show_expression", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_ShowExpression show_expression
		{
			get { return _show_expression; }
			set { _show_expression = value; }
		}
		/// <summary>
		/// Tag 7, key 0x3A. Nothing here clears a member after it is sent, so an instance reused
		/// for a second request still carries this member unless it is set back to null.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_AddMonster _add_monster = null;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"add_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_AddMonster add_monster
		{
			get { return _add_monster; }
			set { _add_monster = value; }
		}
		/// <summary>
		/// Tag 8, key 0x42. Any number of sub-message members can be non-null together, and
		/// protobuf-net writes each of them, in ascending tag order.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_MakeSkillEffect _make_skill_effect = null;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"make_skill_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_MakeSkillEffect make_skill_effect
		{
			get { return _make_skill_effect; }
			set { _make_skill_effect = value; }
		}
		/// <summary>
		/// Tag 9, key 0x4A. If the same tag appears twice in incoming bytes, protobuf merges the
		/// second occurrence into the first rather than replacing it.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_CreateUser _create_user = null;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"create_user", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_CreateUser create_user
		{
			get { return _create_user; }
			set { _create_user = value; }
		}
		/// <summary>
		/// Tag 10, key 0x52. Like every optional member here, it is null after reading whenever the
		/// incoming bytes lack tag 10.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_Login _login = null;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"login", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_Login login
		{
			get { return _login; }
			set { _login = value; }
		}
		/// <summary>
		/// Tag 11, key 0x5A. Changing this number, unlike renaming the property or the Name string,
		/// breaks agreement with any peer still using 11.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_PullAllData _pull_all_data = null;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"pull_all_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_PullAllData pull_all_data
		{
			get { return _pull_all_data; }
			set { _pull_all_data = value; }
		}
		/// <summary>
		/// Tag 12, key 0x62, typed emptyMessage. Assigning any instance makes tag 12 appear on the
		/// wire; if that instance writes no fields, the whole member is just 62 00.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _refresh_boss = null;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"refresh_boss", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage refresh_boss
		{
			get { return _refresh_boss; }
			set { _refresh_boss = value; }
		}
		/// <summary>
		/// Tag 13, key 0x6A, also emptyMessage. Its presence is what the bytes carry, and several
		/// emptyMessage members may share one instance because only the reference is stored.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _add_energy_exp = null;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"add_energy_exp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage add_energy_exp
		{
			get { return _add_energy_exp; }
			set { _add_energy_exp = value; }
		}
		/// <summary>
		/// Tag 14, key 0x72, holding a C2S_AddWingExp when set and null otherwise.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_AddWingExp _add_wing_exp = null;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"add_wing_exp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_AddWingExp add_wing_exp
		{
			get { return _add_wing_exp; }
			set { _add_wing_exp = value; }
		}
		/// <summary>
		/// Tag 15, key 0x7A. This is the last tag whose key fits in one byte, since (15 &lt;&lt; 3)
		/// | 2 = 122 is still below 128.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_LevelUpEnhance _level_up_enhance = null;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"level_up_enhance", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_LevelUpEnhance level_up_enhance
		{
			get { return _level_up_enhance; }
			set { _level_up_enhance = value; }
		}
		/// <summary>
		/// Tag 16 is the first with a two-byte key: (16 &lt;&lt; 3) | 2 = 130 becomes the varint 82
		/// 01. Every later member, up to 158, also costs two key bytes.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_LevelUpSacrafice _level_up_sacrafice = null;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"level_up_sacrafice", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_LevelUpSacrafice level_up_sacrafice
		{
			get { return _level_up_sacrafice; }
			set { _level_up_sacrafice = value; }
		}
		/// <summary>
		/// Tag 17, key 8A 01 (137 as a varint: 137 &amp; 127 = 9, plus the continuation bit gives
		/// 0x8A, then 137 &gt;&gt; 7 = 1).
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_LevelUpSigil _level_up_sigil = null;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"level_up_sigil", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_LevelUpSigil level_up_sigil
		{
			get { return _level_up_sigil; }
			set { _level_up_sigil = value; }
		}
		/// <summary>
		/// Tag 18, key 92 01, carrying a C2S_LevelUpAmulet when non-null.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_LevelUpAmulet _level_up_amulet = null;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"level_up_amulet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_LevelUpAmulet level_up_amulet
		{
			get { return _level_up_amulet; }
			set { _level_up_amulet = value; }
		}
		/// <summary>
		/// Tag 19, key 9A 01. A null value simply omits the tag; no explicit "empty" marker is
		/// sent.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_SetSkillSlot _set_skill_slot = null;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"set_skill_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_SetSkillSlot set_skill_slot
		{
			get { return _set_skill_slot; }
			set { _set_skill_slot = value; }
		}
		/// <summary>
		/// Tag 20, key A2 01. The nested message's length prefix is a varint, so a body of 128
		/// bytes or more needs two length bytes.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_SetEquipmentOnSlot _set_equipment_on_slot = null;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"set_equipment_on_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_SetEquipmentOnSlot set_equipment_on_slot
		{
			get { return _set_equipment_on_slot; }
			set { _set_equipment_on_slot = value; }
		}
		/// <summary>
		/// Tag 21, key AA 01, holding a C2S_RemoveEquipmentOnSlot when set.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_RemoveEquipmentOnSlot _remove_equipment_on_slot = null;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"remove_equipment_on_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_RemoveEquipmentOnSlot remove_equipment_on_slot
		{
			get { return _remove_equipment_on_slot; }
			set { _remove_equipment_on_slot = value; }
		}
		/// <summary>
		/// Tag 22, key B2 01. The getter returns the stored object itself, so editing it after
		/// reading changes what this instance would re-serialize.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_DestructEquipment _destruct_equipment = null;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"destruct_equipment", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_DestructEquipment destruct_equipment
		{
			get { return _destruct_equipment; }
			set { _destruct_equipment = value; }
		}
		/// <summary>
		/// Tag 23, key BA 01, emptyMessage typed; a reader sees only whether tag 23 was present.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _relive_player = null;
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"relive_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage relive_player
		{
			get { return _relive_player; }
			set { _relive_player = value; }
		}
		/// <summary>
		/// Tag 24, key C2 01, carrying a C2S_CreateRoom payload when non-null.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_CreateRoom _create_room = null;
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"create_room", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_CreateRoom create_room
		{
			get { return _create_room; }
			set { _create_room = value; }
		}
		/// <summary>
		/// Tag 25, key CA 01. An unset member costs zero bytes on the wire, so a message with only
		/// this request set holds the header plus this one entry.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_GetRoomList _get_room_list = null;
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"get_room_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_GetRoomList get_room_list
		{
			get { return _get_room_list; }
			set { _get_room_list = value; }
		}
		/// <summary>
		/// Tag 26, key D2 01, holding a C2S_JoinRoom when set.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_JoinRoom _join_room = null;
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"join_room", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_JoinRoom join_room
		{
			get { return _join_room; }
			set { _join_room = value; }
		}
		/// <summary>
		/// Tag 27, key DA 01, carrying a C2S_BuyItem payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_BuyItem _buy_item = null;
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"buy_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_BuyItem buy_item
		{
			get { return _buy_item; }
			set { _buy_item = value; }
		}
		/// <summary>
		/// Tag 28, key E2 01, emptyMessage typed: assigning an instance is enough to put tag 28 on
		/// the wire.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_download_list = null;
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"get_download_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_download_list
		{
			get { return _get_download_list; }
			set { _get_download_list = value; }
		}
		/// <summary>
		/// Tag 29, key EA 01, another emptyMessage member signalled only by presence.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_vip_reward = null;
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"get_vip_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_vip_reward
		{
			get { return _get_vip_reward; }
			set { _get_vip_reward = value; }
		}
		/// <summary>
		/// Tag 30, key F2 01, emptyMessage typed; leaving it null means no tag 30 appears.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_dungeons_join_count = null;
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"get_dungeons_join_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_dungeons_join_count
		{
			get { return _get_dungeons_join_count; }
			set { _get_dungeons_join_count = value; }
		}
		/// <summary>
		/// Tag 31, key FA 01. This is the highest tag whose key's second byte is 01, since 31 / 16
		/// = 1.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_SaveTutorialStep _save_tutorial_step = null;
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"save_tutorial_step", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_SaveTutorialStep save_tutorial_step
		{
			get { return _save_tutorial_step; }
			set { _save_tutorial_step = value; }
		}
		/// <summary>
		/// Tag 32, key 82 02 (258 as a varint), emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_tutorial_step = null;
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"get_tutorial_step", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_tutorial_step
		{
			get { return _get_tutorial_step; }
			set { _get_tutorial_step = value; }
		}
		/// <summary>
		/// Tag 33, key 8A 02, emptyMessage typed; its value after reading is either null or a fresh
		/// instance.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_refresh_monster = null;
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"get_refresh_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_refresh_monster
		{
			get { return _get_refresh_monster; }
			set { _get_refresh_monster = value; }
		}
		/// <summary>
		/// Tag 34, key 92 02, carrying a C2S_GetItemFromFloor when set.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_GetItemFromFloor _get_item_from_floor = null;
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"get_item_from_floor", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_GetItemFromFloor get_item_from_floor
		{
			get { return _get_item_from_floor; }
			set { _get_item_from_floor = value; }
		}
		/// <summary>
		/// Tag 35, key 9A 02, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_quick_battle_reward = null;
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"get_quick_battle_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_quick_battle_reward
		{
			get { return _get_quick_battle_reward; }
			set { _get_quick_battle_reward = value; }
		}
		/// <summary>
		/// Tag 36, key A2 02, emptyMessage typed; it can be set alongside tag 35 in the same
		/// message, and both will be written.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_quick_battle_count = null;
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"get_quick_battle_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_quick_battle_count
		{
			get { return _get_quick_battle_count; }
			set { _get_quick_battle_count = value; }
		}
		/// <summary>
		/// Tag 37, key AA 02, carrying a C2S_CHEAT_CODE payload when non-null.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_CHEAT_CODE _cheat_code = null;
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"cheat_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_CHEAT_CODE cheat_code
		{
			get { return _cheat_code; }
			set { _cheat_code = value; }
		}
		/// <summary>
		/// Tag 38, key B2 02. If the emptyMessage assigned writes no fields, the whole member is
		/// the three bytes B2 02 00.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _ping = null;
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"ping", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage ping
		{
			get { return _ping; }
			set { _ping = value; }
		}
		/// <summary>
		/// Tag 39, key BA 02, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_invite_member_list = null;
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"get_invite_member_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_invite_member_list
		{
			get { return _get_invite_member_list; }
			set { _get_invite_member_list = value; }
		}
		/// <summary>
		/// Tag 40, key C2 02, holding a C2S_TeamAddMember when set.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_TeamAddMember _team_add_member = null;
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"team_add_member", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_TeamAddMember team_add_member
		{
			get { return _team_add_member; }
			set { _team_add_member = value; }
		}
		/// <summary>
		/// Tag 41, key CA 02, holding a C2S_TeamRejectMember when set.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_TeamRejectMember _team_reject_member = null;
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"team_reject_member", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_TeamRejectMember team_reject_member
		{
			get { return _team_reject_member; }
			set { _team_reject_member = value; }
		}
		/// <summary>
		/// Tag 42, key D2 02, carrying a C2S_ReadyBattle payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_ReadyBattle _ready_battle = null;
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"ready_battle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_ReadyBattle ready_battle
		{
			get { return _ready_battle; }
			set { _ready_battle = value; }
		}
		/// <summary>
		/// Tag 43, key DA 02, carrying a C2S_StartDungeon payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_StartDungeon _start_dungeon = null;
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"start_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_StartDungeon start_dungeon
		{
			get { return _start_dungeon; }
			set { _start_dungeon = value; }
		}
		/// <summary>
		/// Tag 44, key E2 02, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _add_backpack_num = null;
		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"add_backpack_num", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage add_backpack_num
		{
			get { return _add_backpack_num; }
			set { _add_backpack_num = value; }
		}
		/// <summary>
		/// Tag 45, key EA 02, emptyMessage typed; presence alone is encoded.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _start_matching = null;
		[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"start_matching", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage start_matching
		{
			get { return _start_matching; }
			set { _start_matching = value; }
		}
		/// <summary>
		/// Tag 46, key F2 02, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _matching_ready = null;
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"matching_ready", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage matching_ready
		{
			get { return _matching_ready; }
			set { _matching_ready = value; }
		}
		/// <summary>
		/// Tag 47, key FA 02, emptyMessage typed; the last tag whose key ends in byte 02.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_team_date = null;
		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"get_team_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_team_date
		{
			get { return _get_team_date; }
			set { _get_team_date = value; }
		}
		/// <summary>
		/// Tag 48, key 82 03, holding a C2S_UpSkillLevel when set.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_UpSkillLevel _up_skill_level = null;
		[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"up_skill_level", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_UpSkillLevel up_skill_level
		{
			get { return _up_skill_level; }
			set { _up_skill_level = value; }
		}
		/// <summary>
		/// Tag 49, key 8A 03, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _up_reincarnation_level = null;
		[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"up_reincarnation_level", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage up_reincarnation_level
		{
			get { return _up_reincarnation_level; }
			set { _up_reincarnation_level = value; }
		}
		/// <summary>
		/// Tag 50, key 92 03, carrying a C2S_AddReincarnationExp payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_AddReincarnationExp _add_reincarnation_exp = null;
		[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"add_reincarnation_exp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_AddReincarnationExp add_reincarnation_exp
		{
			get { return _add_reincarnation_exp; }
			set { _add_reincarnation_exp = value; }
		}
		/// <summary>
		/// Tag 51, key 9A 03, carrying a C2S_SkillBreach payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_SkillBreach _skill_breach = null;
		[global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"skill_breach", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_SkillBreach skill_breach
		{
			get { return _skill_breach; }
			set { _skill_breach = value; }
		}
		/// <summary>
		/// Tag 52, key A2 03, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_cultivation_times = null;
		[global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"get_cultivation_times", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_cultivation_times
		{
			get { return _get_cultivation_times; }
			set { _get_cultivation_times = value; }
		}
		/// <summary>
		/// Tag 53, key AA 03, holding a C2S_ExchangeEsoterica when set.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_ExchangeEsoterica _exchange_esoterica = null;
		[global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"exchange_esoterica", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_ExchangeEsoterica exchange_esoterica
		{
			get { return _exchange_esoterica; }
			set { _exchange_esoterica = value; }
		}
		/// <summary>
		/// Tag 54, key B2 03, holding a C2S_MosaicEsoterica when set.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_MosaicEsoterica _mosaic_esoterica = null;
		[global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"mosaic_esoterica", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_MosaicEsoterica mosaic_esoterica
		{
			get { return _mosaic_esoterica; }
			set { _mosaic_esoterica = value; }
		}
		/// <summary>
		/// Tag 55, key BA 03, carrying a C2S_SendMonsterDead payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_SendMonsterDead _send_monster_dead = null;
		[global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"send_monster_dead", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_SendMonsterDead send_monster_dead
		{
			get { return _send_monster_dead; }
			set { _send_monster_dead = value; }
		}
		/// <summary>
		/// Tag 56, key C2 03, carrying a C2S_GemUpLevel payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_GemUpLevel _gem_up_level = null;
		[global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"gem_up_level", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_GemUpLevel gem_up_level
		{
			get { return _gem_up_level; }
			set { _gem_up_level = value; }
		}
		/// <summary>
		/// Tag 57, key CA 03, holding a C2S_CreateGuild when set.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_CreateGuild _create_guild = null;
		[global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"create_guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_CreateGuild create_guild
		{
			get { return _create_guild; }
			set { _create_guild = value; }
		}
		/// <summary>
		/// Tag 58, key D2 03, holding a C2S_JoinGuild when set.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_JoinGuild _join_guild = null;
		[global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"join_guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_JoinGuild join_guild
		{
			get { return _join_guild; }
			set { _join_guild = value; }
		}
		/// <summary>
		/// Tag 59, key DA 03, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_guild_list = null;
		[global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"get_guild_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_guild_list
		{
			get { return _get_guild_list; }
			set { _get_guild_list = value; }
		}
		/// <summary>
		/// Tag 60, key E2 03, carrying a C2S_GetLoginReward payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_GetLoginReward _get_login_reward = null;
		[global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"get_login_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_GetLoginReward get_login_reward
		{
			get { return _get_login_reward; }
			set { _get_login_reward = value; }
		}
		/// <summary>
		/// Tag 61, key EA 03, carrying a C2S_BuySpecialGift payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_BuySpecialGift _buy_special_gift = null;
		[global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"buy_special_gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_BuySpecialGift buy_special_gift
		{
			get { return _buy_special_gift; }
			set { _buy_special_gift = value; }
		}
		/// <summary>
		/// Tag 62, key F2 03, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_guild_note = null;
		[global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"get_guild_note", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_guild_note
		{
			get { return _get_guild_note; }
			set { _get_guild_note = value; }
		}
		/// <summary>
		/// Tag 63, key FA 03, emptyMessage typed; the payload type here is emptyMessage, not a type
		/// of its own.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _buy_guild_store = null;
		[global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"buy_guild_store", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage buy_guild_store
		{
			get { return _buy_guild_store; }
			set { _buy_guild_store = value; }
		}
		/// <summary>
		/// Tag 64, key 82 04, carrying a C2S_ApplicationResult payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_ApplicationResult _application_result = null;
		[global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"application_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_ApplicationResult application_result
		{
			get { return _application_result; }
			set { _application_result = value; }
		}
		/// <summary>
		/// Tag 65, key 8A 04, holding a C2S_GuildDonate when set.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_GuildDonate _guild_donate = null;
		[global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"guild_donate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_GuildDonate guild_donate
		{
			get { return _guild_donate; }
			set { _guild_donate = value; }
		}
		/// <summary>
		/// Tag 66, key 92 04, holding a C2S_ModifyNotice when set.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_ModifyNotice _modify_notice = null;
		[global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"modify_notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_ModifyNotice modify_notice
		{
			get { return _modify_notice; }
			set { _modify_notice = value; }
		}
		/// <summary>
		/// Tag 67, key 9A 04, carrying a C2S_UpgradeBuilding payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_UpgradeBuilding _upgrade_building = null;
		[global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"upgrade_building", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_UpgradeBuilding upgrade_building
		{
			get { return _upgrade_building; }
			set { _upgrade_building = value; }
		}
		/// <summary>
		/// Tag 68, key A2 04. The property is named get_guild but holds a C2S_GetGuildVO; only the
		/// number 68 and that type's layout matter on the wire.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_GetGuildVO _get_guild = null;
		[global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"get_guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_GetGuildVO get_guild
		{
			get { return _get_guild; }
			set { _get_guild = value; }
		}
		/// <summary>
		/// Tag 69, key AA 04, holding a C2S_QuitGuild when set.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_QuitGuild _quit_guild = null;
		[global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"quit_guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_QuitGuild quit_guild
		{
			get { return _quit_guild; }
			set { _quit_guild = value; }
		}
		/// <summary>
		/// Tag 70, key B2 04, carrying a C2S_ShanrangPresident payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_ShanrangPresident _shanrang_president = null;
		[global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"shanrang_president", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_ShanrangPresident shanrang_president
		{
			get { return _shanrang_president; }
			set { _shanrang_president = value; }
		}
		/// <summary>
		/// Tag 71, key BA 04, carrying a C2S_Appointment payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_Appointment _appointment = null;
		[global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"appointment", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_Appointment appointment
		{
			get { return _appointment; }
			set { _appointment = value; }
		}
		/// <summary>
		/// Tag 72, key C2 04. The property recharge_total_reward holds a
		/// C2S_GetRechargeTotalReward; the property name and type name differ, but neither reaches
		/// the bytes.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_GetRechargeTotalReward _recharge_total_reward = null;
		[global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"recharge_total_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_GetRechargeTotalReward recharge_total_reward
		{
			get { return _recharge_total_reward; }
			set { _recharge_total_reward = value; }
		}
		/// <summary>
		/// Tag 73, key CA 04, holding a C2S_ModifyPowerLimit when set.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_ModifyPowerLimit _modify_power_limit = null;
		[global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"modify_power_limit", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_ModifyPowerLimit modify_power_limit
		{
			get { return _modify_power_limit; }
			set { _modify_power_limit = value; }
		}
		/// <summary>
		/// Tag 74, key D2 04, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _combine_reel = null;
		[global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"combine_reel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage combine_reel
		{
			get { return _combine_reel; }
			set { _combine_reel = value; }
		}
		/// <summary>
		/// Tag 75, key DA 04, carrying a C2S_GuildLearnSkill payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_GuildLearnSkill _guild_learn_skill = null;
		[global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"guild_learn_skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_GuildLearnSkill guild_learn_skill
		{
			get { return _guild_learn_skill; }
			set { _guild_learn_skill = value; }
		}
		/// <summary>
		/// Tag 76, key E2 04, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_my_guild = null;
		[global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"get_my_guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_my_guild
		{
			get { return _get_my_guild; }
			set { _get_my_guild = value; }
		}
		/// <summary>
		/// Tag 77, key EA 04, emptyMessage typed; a toggle-style request carries no value here,
		/// only presence.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _change_automatic_consent = null;
		[global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"change_automatic_consent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage change_automatic_consent
		{
			get { return _change_automatic_consent; }
			set { _change_automatic_consent = value; }
		}
		/// <summary>
		/// Tag 78, key F2 04, holding a C2S_ContributionEveryday when set.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_ContributionEveryday _contribution_everyday = null;
		[global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"contribution_everyday", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_ContributionEveryday contribution_everyday
		{
			get { return _contribution_everyday; }
			set { _contribution_everyday = value; }
		}
		/// <summary>
		/// Tag 79, key FA 04, carrying a C2S_UpdateUserName payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_UpdateUserName _update_user_name = null;
		[global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"update_user_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_UpdateUserName update_user_name
		{
			get { return _update_user_name; }
			set { _update_user_name = value; }
		}
		/// <summary>
		/// Tag 80, key 82 05 (642 = 5 × 128 + 2), holding a C2S_KickGuild when set.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_KickGuild _kick_guild = null;
		[global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"kick_guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_KickGuild kick_guild
		{
			get { return _kick_guild; }
			set { _kick_guild = value; }
		}
		/// <summary>
		/// Tag 81, key 8A 05, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _guild_log = null;
		[global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"guild_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage guild_log
		{
			get { return _guild_log; }
			set { _guild_log = value; }
		}
		/// <summary>
		/// Tag 82, key 92 05, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _guild_donate_time = null;
		[global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"guild_donate_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage guild_donate_time
		{
			get { return _guild_donate_time; }
			set { _guild_donate_time = value; }
		}
		/// <summary>
		/// Tag 83, key 9A 05, carrying a C2S_SoulToEquipment payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_SoulToEquipment _soul_to_equipment = null;
		[global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"soul_to_equipment", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_SoulToEquipment soul_to_equipment
		{
			get { return _soul_to_equipment; }
			set { _soul_to_equipment = value; }
		}
		/// <summary>
		/// Tag 84, key A2 05, emptyMessage typed; it sits next to tag 83 but is encoded
		/// independently of it.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _soul_to_diamond = null;
		[global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"soul_to_diamond", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage soul_to_diamond
		{
			get { return _soul_to_diamond; }
			set { _soul_to_diamond = value; }
		}
		/// <summary>
		/// Tag 85, key AA 05, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _guild_tower_sweep = null;
		[global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"guild_tower_sweep", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage guild_tower_sweep
		{
			get { return _guild_tower_sweep; }
			set { _guild_tower_sweep = value; }
		}
		/// <summary>
		/// Tag 86, key B2 05, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _guild_tower_help_other_guy = null;
		[global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"guild_tower_help_other_guy", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage guild_tower_help_other_guy
		{
			get { return _guild_tower_help_other_guy; }
			set { _guild_tower_help_other_guy = value; }
		}
		/// <summary>
		/// Tag 87, key BA 05, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_guild_tower_every_day_reward = null;
		[global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"get_guild_tower_every_day_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_guild_tower_every_day_reward
		{
			get { return _get_guild_tower_every_day_reward; }
			set { _get_guild_tower_every_day_reward = value; }
		}
		/// <summary>
		/// Tag 88, key C2 05, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_guild_tower_info = null;
		[global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"get_guild_tower_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_guild_tower_info
		{
			get { return _get_guild_tower_info; }
			set { _get_guild_tower_info = value; }
		}
		/// <summary>
		/// Tag 89, key CA 05, emptyMessage typed; the run of tags 84 to 89 differ only in their
		/// number.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_guild_npc_invade_info = null;
		[global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"get_guild_npc_invade_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_guild_npc_invade_info
		{
			get { return _get_guild_npc_invade_info; }
			set { _get_guild_npc_invade_info = value; }
		}
		/// <summary>
		/// Tag 90, key D2 05, holding a C2S_Refine when set.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_Refine _refine = null;
		[global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"refine", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_Refine refine
		{
			get { return _refine; }
			set { _refine = value; }
		}
		/// <summary>
		/// Tag 91, key DA 05, carrying a C2S_ExchangeByGoods payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_ExchangeByGoods _exchange_by_goods = null;
		[global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"exchange_by_goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_ExchangeByGoods exchange_by_goods
		{
			get { return _exchange_by_goods; }
			set { _exchange_by_goods = value; }
		}
		/// <summary>
		/// Tag 92, key E2 05, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _is_refine_dungeons = null;
		[global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"is_refine_dungeons", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage is_refine_dungeons
		{
			get { return _is_refine_dungeons; }
			set { _is_refine_dungeons = value; }
		}
		/// <summary>
		/// Tag 93, key EA 05, holding a C2S_RefineBuyBox when set.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_RefineBuyBox _refine_buy_box = null;
		[global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"refine_buy_box", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_RefineBuyBox refine_buy_box
		{
			get { return _refine_buy_box; }
			set { _refine_buy_box = value; }
		}
		/// <summary>
		/// Tag 94, key F2 05, carrying a C2S_SyncPower payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_SyncPower _sync_power = null;
		[global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"sync_power", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_SyncPower sync_power
		{
			get { return _sync_power; }
			set { _sync_power = value; }
		}
		/// <summary>
		/// Tag 95, key FA 05, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _mining = null;
		[global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"mining", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage mining
		{
			get { return _mining; }
			set { _mining = value; }
		}
		/// <summary>
		/// Tag 96, key 82 06, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _level_up_mining = null;
		[global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"level_up_mining", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage level_up_mining
		{
			get { return _level_up_mining; }
			set { _level_up_mining = value; }
		}
		/// <summary>
		/// Tag 97, key 8A 06, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_mine_info = null;
		[global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"get_mine_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_mine_info
		{
			get { return _get_mine_info; }
			set { _get_mine_info = value; }
		}
		/// <summary>
		/// Tag 98, key 92 06, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _mine_start_work = null;
		[global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"mine_start_work", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage mine_start_work
		{
			get { return _mine_start_work; }
			set { _mine_start_work = value; }
		}
		/// <summary>
		/// Tag 99, key 9A 06, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _quickly_finish = null;
		[global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"quickly_finish", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage quickly_finish
		{
			get { return _quickly_finish; }
			set { _quickly_finish = value; }
		}
		/// <summary>
		/// Tag 100, key A2 06 (802 as a varint: 802 &amp; 127 = 34, giving 0xA2 with the
		/// continuation bit, then 802 &gt;&gt; 7 = 6).
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_mining_list = null;
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"get_mining_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_mining_list
		{
			get { return _get_mining_list; }
			set { _get_mining_list = value; }
		}
		/// <summary>
		/// Tag 101, key AA 06, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_login_game = null;
		[global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"get_login_game", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_login_game
		{
			get { return _get_login_game; }
			set { _get_login_game = value; }
		}
		/// <summary>
		/// Tag 102, key B2 06, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_login_notice = null;
		[global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"get_login_notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_login_notice
		{
			get { return _get_login_notice; }
			set { _get_login_notice = value; }
		}
		/// <summary>
		/// Tag 103, key BA 06, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_login_tourist_game = null;
		[global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"get_login_tourist_game", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_login_tourist_game
		{
			get { return _get_login_tourist_game; }
			set { _get_login_tourist_game = value; }
		}
		/// <summary>
		/// Tag 104, key C2 06, carrying a C2S_GetStartGame payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_GetStartGame _get_start_game = null;
		[global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"get_start_game", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_GetStartGame get_start_game
		{
			get { return _get_start_game; }
			set { _get_start_game = value; }
		}
		/// <summary>
		/// Tag 105, key CA 06, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _mission_complete = null;
		[global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"mission_complete", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage mission_complete
		{
			get { return _mission_complete; }
			set { _mission_complete = value; }
		}
		/// <summary>
		/// Tag 106, key D2 06, holding a C2S_GetFirstRechargeReward when set.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_GetFirstRechargeReward _get_first_recharge_reward = null;
		[global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"get_first_recharge_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_GetFirstRechargeReward get_first_recharge_reward
		{
			get { return _get_first_recharge_reward; }
			set { _get_first_recharge_reward = value; }
		}
		/// <summary>
		/// Tag 107, key DA 06, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_first_recharge_info = null;
		[global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"get_first_recharge_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_first_recharge_info
		{
			get { return _get_first_recharge_info; }
			set { _get_first_recharge_info = value; }
		}
		/// <summary>
		/// Tag 108, key E2 06, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_server_list = null;
		[global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"get_server_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_server_list
		{
			get { return _get_server_list; }
			set { _get_server_list = value; }
		}
		/// <summary>
		/// Tag 109, key EA 06, carrying a C2S_CreatTopic payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_CreatTopic _creat_topic = null;
		[global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"creat_topic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_CreatTopic creat_topic
		{
			get { return _creat_topic; }
			set { _creat_topic = value; }
		}
		/// <summary>
		/// Tag 110, key F2 06, carrying a C2S_CreatPersonalTopic payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_CreatPersonalTopic _creat_personal_topic = null;
		[global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"creat_personal_topic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_CreatPersonalTopic creat_personal_topic
		{
			get { return _creat_personal_topic; }
			set { _creat_personal_topic = value; }
		}
		/// <summary>
		/// Tag 111, key FA 06, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_login_reward_info = null;
		[global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"get_login_reward_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_login_reward_info
		{
			get { return _get_login_reward_info; }
			set { _get_login_reward_info = value; }
		}
		/// <summary>
		/// Tag 112, key 82 07, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_recharge_reward_info = null;
		[global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"get_recharge_reward_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_recharge_reward_info
		{
			get { return _get_recharge_reward_info; }
			set { _get_recharge_reward_info = value; }
		}
		/// <summary>
		/// Tag 113, key 8A 07. The property get_recharge_return_info holds a C2S_RechargeReturn, so
		/// a caller sets it with that type, not with emptyMessage like its neighbours.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_RechargeReturn _get_recharge_return_info = null;
		[global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"get_recharge_return_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_RechargeReturn get_recharge_return_info
		{
			get { return _get_recharge_return_info; }
			set { _get_recharge_return_info = value; }
		}
		/// <summary>
		/// Tag 114, key 92 07, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_special_gift_info = null;
		[global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"get_special_gift_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_special_gift_info
		{
			get { return _get_special_gift_info; }
			set { _get_special_gift_info = value; }
		}
		/// <summary>
		/// Tag 115, key 9A 07, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_recharge_total_info = null;
		[global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"get_recharge_total_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_recharge_total_info
		{
			get { return _get_recharge_total_info; }
			set { _get_recharge_total_info = value; }
		}
		/// <summary>
		/// Tag 116, key A2 07, holding a C2S_AddFriend when set.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_AddFriend _add_friend = null;
		[global::ProtoBuf.ProtoMember(116, IsRequired = false, Name=@"add_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_AddFriend add_friend
		{
			get { return _add_friend; }
			set { _add_friend = value; }
		}
		/// <summary>
		/// Tag 117, key AA 07, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _update_friend = null;
		[global::ProtoBuf.ProtoMember(117, IsRequired = false, Name=@"update_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage update_friend
		{
			get { return _update_friend; }
			set { _update_friend = value; }
		}
		/// <summary>
		/// Tag 118, key B2 07, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _magic_level_up = null;
		[global::ProtoBuf.ProtoMember(118, IsRequired = false, Name=@"magic_level_up", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage magic_level_up
		{
			get { return _magic_level_up; }
			set { _magic_level_up = value; }
		}
		/// <summary>
		/// Tag 119, key BA 07, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_magic_mission = null;
		[global::ProtoBuf.ProtoMember(119, IsRequired = false, Name=@"get_magic_mission", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_magic_mission
		{
			get { return _get_magic_mission; }
			set { _get_magic_mission = value; }
		}
		/// <summary>
		/// Tag 120, key C2 07, carrying a C2S_CreateCharacter payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_CreateCharacter _create_character = null;
		[global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"create_character", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_CreateCharacter create_character
		{
			get { return _create_character; }
			set { _create_character = value; }
		}
		/// <summary>
		/// Tag 121, key CA 07, emptyMessage typed; tag 122 below carries a typed payload instead.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_additional_reward = null;
		[global::ProtoBuf.ProtoMember(121, IsRequired = false, Name=@"get_additional_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_additional_reward
		{
			get { return _get_additional_reward; }
			set { _get_additional_reward = value; }
		}
		/// <summary>
		/// Tag 122, key D2 07, holding a C2S_ReceiveAdditionalReward when set.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_ReceiveAdditionalReward _receive_additional_reward = null;
		[global::ProtoBuf.ProtoMember(122, IsRequired = false, Name=@"receive_additional_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_ReceiveAdditionalReward receive_additional_reward
		{
			get { return _receive_additional_reward; }
			set { _receive_additional_reward = value; }
		}
		/// <summary>
		/// Tag 123, key DA 07, carrying a C2S_PassRanking payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_PassRanking _pass_ranking = null;
		[global::ProtoBuf.ProtoMember(123, IsRequired = false, Name=@"pass_ranking", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_PassRanking pass_ranking
		{
			get { return _pass_ranking; }
			set { _pass_ranking = value; }
		}
		/// <summary>
		/// Tag 124, key E2 07, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _level_up_preerage = null;
		[global::ProtoBuf.ProtoMember(124, IsRequired = false, Name=@"level_up_preerage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage level_up_preerage
		{
			get { return _level_up_preerage; }
			set { _level_up_preerage = value; }
		}
		/// <summary>
		/// Tag 125, key EA 07, carrying a C2S_GetBossChallengeRanking payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_GetBossChallengeRanking _get_boss_challenge_ranking = null;
		[global::ProtoBuf.ProtoMember(125, IsRequired = false, Name=@"get_boss_challenge_ranking", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_GetBossChallengeRanking get_boss_challenge_ranking
		{
			get { return _get_boss_challenge_ranking; }
			set { _get_boss_challenge_ranking = value; }
		}
		/// <summary>
		/// Tag 126, key F2 07, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_warsoul = null;
		[global::ProtoBuf.ProtoMember(126, IsRequired = false, Name=@"get_warsoul", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_warsoul
		{
			get { return _get_warsoul; }
			set { _get_warsoul = value; }
		}
		/// <summary>
		/// Tag 127, key FA 07, emptyMessage typed; the last key whose second byte is 07.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _level_up_warsoul = null;
		[global::ProtoBuf.ProtoMember(127, IsRequired = false, Name=@"level_up_warsoul", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage level_up_warsoul
		{
			get { return _level_up_warsoul; }
			set { _level_up_warsoul = value; }
		}
		/// <summary>
		/// Tag 128, key 82 08 (1026 = 8 × 128 + 2), holding a C2S_LevelUpQuality when set.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_LevelUpQuality _level_up_quality = null;
		[global::ProtoBuf.ProtoMember(128, IsRequired = false, Name=@"level_up_quality", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_LevelUpQuality level_up_quality
		{
			get { return _level_up_quality; }
			set { _level_up_quality = value; }
		}
		/// <summary>
		/// Tag 129, key 8A 08, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_war_soul_rank = null;
		[global::ProtoBuf.ProtoMember(129, IsRequired = false, Name=@"get_war_soul_rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_war_soul_rank
		{
			get { return _get_war_soul_rank; }
			set { _get_war_soul_rank = value; }
		}
		/// <summary>
		/// Tag 130, key 92 08, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_war_soul_count = null;
		[global::ProtoBuf.ProtoMember(130, IsRequired = false, Name=@"get_war_soul_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_war_soul_count
		{
			get { return _get_war_soul_count; }
			set { _get_war_soul_count = value; }
		}
		/// <summary>
		/// Tag 131, key 9A 08, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_activation = null;
		[global::ProtoBuf.ProtoMember(131, IsRequired = false, Name=@"get_activation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_activation
		{
			get { return _get_activation; }
			set { _get_activation = value; }
		}
		/// <summary>
		/// Tag 132, key A2 08, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_national_boss_data = null;
		[global::ProtoBuf.ProtoMember(132, IsRequired = false, Name=@"get_national_boss_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_national_boss_data
		{
			get { return _get_national_boss_data; }
			set { _get_national_boss_data = value; }
		}
		/// <summary>
		/// Tag 133, key AA 08, carrying a C2S_GetNationalBossDamageRanking payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_GetNationalBossDamageRanking _get_national_boss_damage_ranking = null;
		[global::ProtoBuf.ProtoMember(133, IsRequired = false, Name=@"get_national_boss_damage_ranking", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_GetNationalBossDamageRanking get_national_boss_damage_ranking
		{
			get { return _get_national_boss_damage_ranking; }
			set { _get_national_boss_damage_ranking = value; }
		}
		/// <summary>
		/// Tag 134, key B2 08, carrying a C2S_GetNationalBossKill payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_GetNationalBossKill _get_national_boss_kill = null;
		[global::ProtoBuf.ProtoMember(134, IsRequired = false, Name=@"get_national_boss_kill", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_GetNationalBossKill get_national_boss_kill
		{
			get { return _get_national_boss_kill; }
			set { _get_national_boss_kill = value; }
		}
		/// <summary>
		/// Tag 135, key BA 08, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_national_boss_relive_remind = null;
		[global::ProtoBuf.ProtoMember(135, IsRequired = false, Name=@"get_national_boss_relive_remind", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_national_boss_relive_remind
		{
			get { return _get_national_boss_relive_remind; }
			set { _get_national_boss_relive_remind = value; }
		}
		/// <summary>
		/// Tag 136, key C2 08, holding a C2S_UpdateNationalBossReliveRemind when set; tag 135 above
		/// uses emptyMessage instead.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_UpdateNationalBossReliveRemind _update_national_boss_relive_remind = null;
		[global::ProtoBuf.ProtoMember(136, IsRequired = false, Name=@"update_national_boss_relive_remind", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_UpdateNationalBossReliveRemind update_national_boss_relive_remind
		{
			get { return _update_national_boss_relive_remind; }
			set { _update_national_boss_relive_remind = value; }
		}
		/// <summary>
		/// Tag 137, key CA 08. The property show_friend holds the plural-named C2S_ShowFriends
		/// type.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_ShowFriends _show_friend = null;
		[global::ProtoBuf.ProtoMember(137, IsRequired = false, Name=@"show_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_ShowFriends show_friend
		{
			get { return _show_friend; }
			set { _show_friend = value; }
		}
		/// <summary>
		/// Tag 138, key D2 08, holding a C2S_UpArtifact when set.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_UpArtifact _up_artifact = null;
		[global::ProtoBuf.ProtoMember(138, IsRequired = false, Name=@"up_artifact", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_UpArtifact up_artifact
		{
			get { return _up_artifact; }
			set { _up_artifact = value; }
		}
		/// <summary>
		/// Tag 139, key DA 08, carrying a C2S_GetInvitingInfo payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_GetInvitingInfo _get_inviting_info = null;
		[global::ProtoBuf.ProtoMember(139, IsRequired = false, Name=@"get_inviting_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_GetInvitingInfo get_inviting_info
		{
			get { return _get_inviting_info; }
			set { _get_inviting_info = value; }
		}
		/// <summary>
		/// Tag 140, key E2 08, carrying a C2S_SendInvitingMessage payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_SendInvitingMessage _send_inviting_message = null;
		[global::ProtoBuf.ProtoMember(140, IsRequired = false, Name=@"send_inviting_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_SendInvitingMessage send_inviting_message
		{
			get { return _send_inviting_message; }
			set { _send_inviting_message = value; }
		}
		/// <summary>
		/// Tag 141, key EA 08, holding a C2S_LevelUpOrangeEquipment when set.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_LevelUpOrangeEquipment _levelup_orange_equipment = null;
		[global::ProtoBuf.ProtoMember(141, IsRequired = false, Name=@"levelup_orange_equipment", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_LevelUpOrangeEquipment levelup_orange_equipment
		{
			get { return _levelup_orange_equipment; }
			set { _levelup_orange_equipment = value; }
		}
		/// <summary>
		/// Tag 142, key F2 08, holding a C2S_MakeOrangeEquipment when set.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_MakeOrangeEquipment _make_orange_equipment = null;
		[global::ProtoBuf.ProtoMember(142, IsRequired = false, Name=@"make_orange_equipment", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_MakeOrangeEquipment make_orange_equipment
		{
			get { return _make_orange_equipment; }
			set { _make_orange_equipment = value; }
		}
		/// <summary>
		/// Tag 143, key FA 08, carrying a C2S_GetChart payload; the same type appears again at tag
		/// 144.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_GetChart _get_chart = null;
		[global::ProtoBuf.ProtoMember(143, IsRequired = false, Name=@"get_chart", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_GetChart get_chart
		{
			get { return _get_chart; }
			set { _get_chart = value; }
		}
		/// <summary>
		/// Tag 144, key 82 09. It uses the same C2S_GetChart type as tag 143, so only the tag
		/// number tells the two apart; filling the wrong property sends the same bytes under the
		/// other key.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_GetChart _worship = null;
		[global::ProtoBuf.ProtoMember(144, IsRequired = false, Name=@"worship", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_GetChart worship
		{
			get { return _worship; }
			set { _worship = value; }
		}
		/// <summary>
		/// Tag 145, key 8A 09, carrying a C2S_GetPlayerDataByRanking payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_GetPlayerDataByRanking _get_player_data_by_ranking = null;
		[global::ProtoBuf.ProtoMember(145, IsRequired = false, Name=@"get_player_data_by_ranking", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_GetPlayerDataByRanking get_player_data_by_ranking
		{
			get { return _get_player_data_by_ranking; }
			set { _get_player_data_by_ranking = value; }
		}
		/// <summary>
		/// Tag 146, key 92 09, holding a C2S_SweepDungeon when set.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_SweepDungeon _sweep_dungeon = null;
		[global::ProtoBuf.ProtoMember(146, IsRequired = false, Name=@"sweep_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_SweepDungeon sweep_dungeon
		{
			get { return _sweep_dungeon; }
			set { _sweep_dungeon = value; }
		}
		/// <summary>
		/// Tag 147, key 9A 09, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_payment_method = null;
		[global::ProtoBuf.ProtoMember(147, IsRequired = false, Name=@"get_payment_method", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_payment_method
		{
			get { return _get_payment_method; }
			set { _get_payment_method = value; }
		}
		/// <summary>
		/// Tag 148, key A2 09, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_email_list = null;
		[global::ProtoBuf.ProtoMember(148, IsRequired = false, Name=@"get_email_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_email_list
		{
			get { return _get_email_list; }
			set { _get_email_list = value; }
		}
		/// <summary>
		/// Tag 149, key AA 09, holding a C2S_SeeEmail when set.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_SeeEmail _see_email = null;
		[global::ProtoBuf.ProtoMember(149, IsRequired = false, Name=@"see_email", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_SeeEmail see_email
		{
			get { return _see_email; }
			set { _see_email = value; }
		}
		/// <summary>
		/// Tag 150, key B2 09, carrying a C2S_ReceiveEmailReward payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_ReceiveEmailReward _receive_email_reward = null;
		[global::ProtoBuf.ProtoMember(150, IsRequired = false, Name=@"receive_email_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_ReceiveEmailReward receive_email_reward
		{
			get { return _receive_email_reward; }
			set { _receive_email_reward = value; }
		}
		/// <summary>
		/// Tag 151, key BA 09, emptyMessage typed; unlike tag 150, it carries no typed payload
		/// here.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _email_one_key_receive = null;
		[global::ProtoBuf.ProtoMember(151, IsRequired = false, Name=@"email_one_key_receive", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage email_one_key_receive
		{
			get { return _email_one_key_receive; }
			set { _email_one_key_receive = value; }
		}
		/// <summary>
		/// Tag 152, key C2 09, holding a C2S_Melting when set.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_Melting _melting = null;
		[global::ProtoBuf.ProtoMember(152, IsRequired = false, Name=@"melting", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_Melting melting
		{
			get { return _melting; }
			set { _melting = value; }
		}
		/// <summary>
		/// Tag 153, key CA 09, carrying a C2S_GetActivityAdditionalReward payload.
		/// </summary>
		private com.renrobex.socket.netty.protocol.C2S_GetActivityAdditionalReward _get_activity_additional_reward = null;
		[global::ProtoBuf.ProtoMember(153, IsRequired = false, Name=@"get_activity_additional_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.C2S_GetActivityAdditionalReward get_activity_additional_reward
		{
			get { return _get_activity_additional_reward; }
			set { _get_activity_additional_reward = value; }
		}
		/// <summary>
		/// Tag 154, key D2 09, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_activity_ranking = null;
		[global::ProtoBuf.ProtoMember(154, IsRequired = false, Name=@"get_activity_ranking", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_activity_ranking
		{
			get { return _get_activity_ranking; }
			set { _get_activity_ranking = value; }
		}
		/// <summary>
		/// Tag 155, key DA 09, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _add_activity_ranking_reward = null;
		[global::ProtoBuf.ProtoMember(155, IsRequired = false, Name=@"add_activity_ranking_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage add_activity_ranking_reward
		{
			get { return _add_activity_ranking_reward; }
			set { _add_activity_ranking_reward = value; }
		}
		/// <summary>
		/// Tag 156, key E2 09, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_activity_reward_info = null;
		[global::ProtoBuf.ProtoMember(156, IsRequired = false, Name=@"get_activity_reward_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_activity_reward_info
		{
			get { return _get_activity_reward_info; }
			set { _get_activity_reward_info = value; }
		}
		/// <summary>
		/// Tag 157, key EA 09, emptyMessage typed.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_month_card_reward = null;
		[global::ProtoBuf.ProtoMember(157, IsRequired = false, Name=@"get_month_card_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_month_card_reward
		{
			get { return _get_month_card_reward; }
			set { _get_month_card_reward = value; }
		}
		/// <summary>
		/// Tag 158, the highest number in use, with key F2 09 (1266 as a varint: 1266 &amp; 127 =
		/// 114 gives 0xF2, then 1266 &gt;&gt; 7 = 9). A new member needs an unused number, such as
		/// 159.
		/// </summary>
		private com.renrobex.socket.netty.protocol.emptyMessage _get_month_card_info = null;
		[global::ProtoBuf.ProtoMember(158, IsRequired = false, Name=@"get_month_card_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.renrobex.socket.netty.protocol.emptyMessage get_month_card_info
		{
			get { return _get_month_card_info; }
			set { _get_month_card_info = value; }
		}
		/// <summary>
		/// Holds the raw bytes of any incoming tag not declared above, for instance a tag 159 from
		/// a peer with a larger contract. protobuf-net writes them back out on re-serialization, so
		/// passing such a message through this class does not drop those fields.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so it is reachable only through an IExtensible reference. With
		/// createIfMissing false it returns the stored extension, or null when no unknown field was
		/// read. With true it first creates and stores one in extensionObject through the ref
		/// argument.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
