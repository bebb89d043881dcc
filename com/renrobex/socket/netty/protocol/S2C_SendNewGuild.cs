/*
 * Protobuf-net message wrapping one required nested protoGuildDBVO, guild, at tag 1, carried as a
 * length-prefixed submessage. The property is null until it is assigned or decoded.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_SendNewGuild")]
	public class S2C_SendNewGuild : IExtensible
	{
		
		private protoGuildDBVO _guild;
		
		[ProtoMember(1, IsRequired = true, Name=@"guild", DataFormat = DataFormat.Default)]
		public protoGuildDBVO guild
		{
			get { return _guild; }
			set { _guild = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
