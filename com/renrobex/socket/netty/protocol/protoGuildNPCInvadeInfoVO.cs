/*
 * Holds a list of NPC config id strings, a separate list of int states and one required int
 * counter.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoGuildNPCInvadeInfoVO")]
	public class protoGuildNPCInvadeInfoVO : IExtensible
	{
		private readonly List<string> _npc_config_id = new List<string>();
		[ProtoMember(1, Name=@"npc_config_id", DataFormat = DataFormat.Default)]
		public List<string> npc_config_id { get { return _npc_config_id; } }
		private readonly List<int> _npc_state = new List<int>();
		/// <summary>
		/// Independent of npc_config_id on the wire, and nothing checks that both lists have the
		/// same count.
		/// </summary>
		[ProtoMember(2, Name=@"npc_state", DataFormat = DataFormat.TwosComplement)]
		public List<int> npc_state { get { return _npc_state; } }
		private int _player_use_turn;
		/// <summary>
		/// Required, so a value of 0 is written as 18 00 even when both lists are empty.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"player_use_turn", DataFormat = DataFormat.TwosComplement)]
		public int player_use_turn { get { return _player_use_turn; } set { _player_use_turn = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
