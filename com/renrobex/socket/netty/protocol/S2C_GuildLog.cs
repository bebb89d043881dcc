/*
 * Protobuf-net contract for S2C_GuildLog, a single repeated guildLogList of protoGuildLogVO items
 * at tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_GuildLog")]
	public class S2C_GuildLog : IExtensible
	{
		/// <summary>
		/// Never null: the list exists from construction and is filled in place on read.
		/// </summary>
		private readonly List<protoGuildLogVO> _guildLogList = new List<protoGuildLogVO>();
		[ProtoMember(1, Name=@"guildLogList", DataFormat = DataFormat.Default)]
		public List<protoGuildLogVO> guildLogList { get { return _guildLogList; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
