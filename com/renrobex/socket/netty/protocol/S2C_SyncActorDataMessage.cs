/*
 * Groups three repeated lists of player, monster and skill records into one message. Each element
 * is written as a length-prefixed nested message under field 1, 2 or 3. Decoding routes each entry
 * by that number, so entries of different lists may be interleaved on the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_SyncActorDataMessage")]
	public class S2C_SyncActorDataMessage : IExtensible
	{
		private readonly List<protoSyncPlayerVO> _player_list = new List<protoSyncPlayerVO>();
		[ProtoMember(1, Name=@"player_list", DataFormat = DataFormat.Default)]
		public List<protoSyncPlayerVO> player_list { get { return _player_list; } }
		private readonly List<protoSyncMonsterVO> _monster_list = new List<protoSyncMonsterVO>();
		[ProtoMember(2, Name=@"monster_list", DataFormat = DataFormat.Default)]
		public List<protoSyncMonsterVO> monster_list { get { return _monster_list; } }
		private readonly List<protoSyncSkillVO> _skill_actor_list = new List<protoSyncSkillVO>();
		[ProtoMember(3, Name=@"skill_actor_list", DataFormat = DataFormat.Default)]
		public List<protoSyncSkillVO> skill_actor_list { get { return _skill_actor_list; } }
		/// <summary>
		/// Holds fields with unrecognised numbers, so re-serializing the object writes them back
		/// out.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
