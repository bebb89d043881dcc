/*
 * Protobuf-net contract for S2C_AddMonster, wrapping a repeated monster_list of protoSyncMonsterVO
 * entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_AddMonster")]
	public class S2C_AddMonster : IExtensible
	{
		/// <summary>
		/// The list is readonly and getter-only, and protobuf-net fills this same instance on read.
		/// It is never null and is empty when no entries arrive.
		/// </summary>
		private readonly List<protoSyncMonsterVO> _monster_list = new List<protoSyncMonsterVO>();
		[ProtoMember(1, Name=@"monster_list", DataFormat = DataFormat.Default)]
		public List<protoSyncMonsterVO> monster_list { get { return _monster_list; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
