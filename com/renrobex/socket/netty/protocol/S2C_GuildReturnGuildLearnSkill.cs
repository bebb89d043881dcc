/*
 * Protobuf-net contract for S2C_GuildReturnGuildLearnSkill, holding one required bool state at tag
 * 1. Because it is required, it is written even when false.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_GuildReturnGuildLearnSkill")]
	public class S2C_GuildReturnGuildLearnSkill : IExtensible
	{
		private bool _state;
		[ProtoMember(1, IsRequired = true, Name=@"state", DataFormat = DataFormat.Default)]
		public bool state { get { return _state; } set { _state = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
