/*
 * Mixes two repeated lists, three required ints and three optional help fields. The optional
 * fields carry DefaultValue attributes that match their initializers. A value at its default is
 * omitted when writing and stays at that initial value when a message lacks the field. The
 * required ints are always written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoGuildTowerInfoVO")]
	public class protoGuildTowerInfoVO : IExtensible
	{
		private readonly List<string> _today_tower_rank_player = new List<string>();
		[ProtoMember(1, Name=@"today_tower_rank_player", DataFormat = DataFormat.Default)]
		public List<string> today_tower_rank_player { get { return _today_tower_rank_player; } }
		/// <summary>
		/// Separate from today_tower_rank_player on the wire, and nothing checks that their counts
		/// match.
		/// </summary>
		private readonly List<int> _today_tower_rank_floor = new List<int>();
		[ProtoMember(2, Name=@"today_tower_rank_floor", DataFormat = DataFormat.TwosComplement)]
		public List<int> today_tower_rank_floor { get { return _today_tower_rank_floor; } }
		private int _player_use_sweep_count;
		[ProtoMember(3, IsRequired = true, Name=@"player_use_sweep_count", DataFormat = DataFormat.TwosComplement)]
		public int player_use_sweep_count { get { return _player_use_sweep_count; } set { _player_use_sweep_count = value; } }
		private int _player_use_help_count;
		[ProtoMember(4, IsRequired = true, Name=@"player_use_help_count", DataFormat = DataFormat.TwosComplement)]
		public int player_use_help_count { get { return _player_use_help_count; } set { _player_use_help_count = value; } }
		/// <summary>
		/// The initializer and DefaultValue must stay equal. If they differed, a value equal to the
		/// DefaultValue would be skipped on write and would read back as the initializer instead.
		/// </summary>
		private string _help_user_id = "";
		[ProtoMember(5, IsRequired = false, Name=@"help_user_id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string help_user_id { get { return _help_user_id; } set { _help_user_id = value; } }
		private int _help_user_floor = 0;
		/// <summary>
		/// A floor of 0 writes nothing for field 6, while a floor of 7 writes the bytes 30 07.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name=@"help_user_floor", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int help_user_floor { get { return _help_user_floor; } set { _help_user_floor = value; } }
		private int _help_user_value = 0;
		[ProtoMember(7, IsRequired = false, Name=@"help_user_value", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int help_user_value { get { return _help_user_value; } set { _help_user_value = value; } }
		private int _open_box;
		/// <summary>
		/// Required, so unlike the help fields it is written even when it is 0.
		/// </summary>
		[ProtoMember(8, IsRequired = true, Name=@"open_box", DataFormat = DataFormat.TwosComplement)]
		public int open_box { get { return _open_box; } set { _open_box = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
